/*
 * Named stat identifiers, numbered in declaration order from MaxHealth at zero.
 */
namespace ALWD
{
    public enum Stat
    {
        MaxHealth,
        Damage,
        Celerity,
        CriticChance,
        CriticMultiplier,
        CurrentHealth,
        Defense,
        SpellByTurn,
        ActionByTurn
    }
}
