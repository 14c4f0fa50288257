/*
 * Three item categories as a plain enum, Consumable being zero.
 */
namespace ALWD.Types
{
    public enum ItemType
    {
        Consumable,
        Equipment,
        EnvironmentalSpell
    }
}
