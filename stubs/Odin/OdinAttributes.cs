// Stand-in for Sirenix Odin Inspector's attributes: editor-only hints with no behaviour at run time.
using System;

namespace Sirenix.OdinInspector
{
    public enum HelpBoxMessageType { None, Info, Warning, Error }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ShowIfAttribute : Attribute
    {
        public ShowIfAttribute(string condition, bool animate = true) { }
        public ShowIfAttribute(string condition, object optionalValue, bool animate = true) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class HelpBoxAttribute : Attribute
    {
        public HelpBoxAttribute(string message, HelpBoxMessageType type = HelpBoxMessageType.Info) { }
    }
}
