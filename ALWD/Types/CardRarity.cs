/*
 * Card rarity levels plus extension methods that map each level to a hex color string and a
 * localized display name through I2 Localization; both mappings send Common and any undefined
 * value to the default branch.
 */
using I2.Loc;

namespace ALWD.Types
{
    [System.Serializable]
    public enum CardRarity
    {
        Common,
        Rare,
        Epic,
        Legendary
    }

    public static class CardRarityExtension
    {
        //Returns the hex code form the color
        public static string RarityColor(this CardRarity type)
        {
            // Common has no case of its own and falls to the default color, as does any cast
            // integer outside the enum.
            switch (type)
            {
                case CardRarity.Rare:
                    return "#22B14C";

                case CardRarity.Epic:
                    return "#3F48CC";

                case CardRarity.Legendary:
                    return "#F79C3B";

                default:
                    return "#E0E0E0";
            };
        }

        //Returns the translated name for the rarity
        public static string RarityName(this CardRarity type)
        {
            switch (type)
            {
                case CardRarity.Rare:
                    return ScriptLocalization.RAR_RARE;

                case CardRarity.Epic:
                    return ScriptLocalization.RAR_EPIC;

                case CardRarity.Legendary:
                    return ScriptLocalization.RAR_LEGENDARY;

                default:
                    return ScriptLocalization.RAR_COMMON;
            }
        }
    }
}
