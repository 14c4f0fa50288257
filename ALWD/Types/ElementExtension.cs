/*
 * Maps an element to its localized name through I2 Localization's generated ScriptLocalization
 * properties.
 */
using I2.Loc;

namespace ALWD.Types
{
    public static class ElementExtension
    {
        public static string ElementName(this Element elt)
        {
            // Only five elements have names; Neutral, Light, Shadow and any undefined value reach
            // the default and yield an empty string.
            switch (elt)
            {
                case Element.Earth:
                    return ScriptLocalization.ELEMENT_EARTH;

                case Element.Fire:
                    return ScriptLocalization.ELEMENT_FIRE;

                case Element.Thunder:
                    return ScriptLocalization.ELEMENT_THUNDER;

                case Element.Water:
                    return ScriptLocalization.ELEMENT_WATER;

                case Element.Wind:
                    return ScriptLocalization.ELEMENT_WIND;

                default:
                    return string.Empty;
            }
        }
    }
}
