/*
 * Equipment kinds and equip slots, with extensions that pair each kind with its one slot, test
 * whether a kind fits a slot, and fetch the kind's localized label. The two enums list members in
 * different orders, so their integer values differ and every mapping goes through name-matched
 * switch cases rather than a cast.
 */
using I2.Loc;

namespace ALWD.Types
{
    [System.Serializable]
    public enum EquipmentType
    {
        Head,
        Boots,
        Armor,
        Weapon,
        Hand
    }

    /// <summary>Equipment's slot when equiped. Should have the same name as EquipmentType</summary>
    public enum EquipmentSlot
    {
        Boots,
        Armor,
        Weapon,
        Hand,
        Head
    }

    public static class EquipmentTypeExtension
    {
        public static EquipmentSlot SlotForEquipment(this EquipmentType type)
        {
            // Example: a cast would turn Head (0) into Boots, the slot at 0; the switch returns
            // Head.
            switch (type)
            {
                case EquipmentType.Head:
                    return EquipmentSlot.Head;

                case EquipmentType.Boots:
                    return EquipmentSlot.Boots;

                case EquipmentType.Armor:
                    return EquipmentSlot.Armor;

                case EquipmentType.Weapon:
                    return EquipmentSlot.Weapon;

                default: // Item.EquipmentType.Hand
                    // Any out-of-range cast value also maps to Hand.
                    return EquipmentSlot.Hand;
            }
        }

        public static bool CanGoIn(this EquipmentType type, EquipmentSlot slot)
        {
            // Gives the same answer as comparing SlotForEquipment(type) with slot, so both
            // switches must change together.
            switch (type)
            {
                case EquipmentType.Head:
                    return slot == EquipmentSlot.Head;

                case EquipmentType.Boots:
                    return slot == EquipmentSlot.Boots;

                case EquipmentType.Armor:
                    return slot == EquipmentSlot.Armor;

                case EquipmentType.Weapon:
                    return slot == EquipmentSlot.Weapon;

                default: // Item.EquipmentType.Hand
                    return slot == EquipmentSlot.Hand;
            }
        }

        public static string TypeName(this EquipmentType type)
        {
            // Hand and undefined values share the default label.
            switch (type)
            {
                case EquipmentType.Head:
                    return ScriptLocalization.I_EQ_HEAD;

                case EquipmentType.Boots:
                    return ScriptLocalization.I_EQ_BOOTS;

                case EquipmentType.Armor:
                    return ScriptLocalization.I_EQ_ARMOR;

                case EquipmentType.Weapon:
                    return ScriptLocalization.I_EQ_WEAPON;

                default: // Item.EquipmentType.Hand
                    return ScriptLocalization.I_EQ_HAND;
            }
        }
    }
}
