/*
 * Eight element identifiers, Neutral first at zero, named by ElementName.
 */
namespace ALWD.Types
{
    public enum Element
    {
        Neutral,
        Light,
        Wind,
        Thunder,
        Earth,
        Water,
        Fire,
        Shadow
    }
}
