// Stand-in for Sirenix's Odin Inspector attributes (namespace Sirenix.OdinInspector): editor
// markings on fields and classes. Nothing draws an inspector here; each attribute keeps what it was
// given.
using System;

namespace Sirenix.OdinInspector
{
    /// <summary>Shows a member in the inspector even though it is not serialized.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class ShowInInspectorAttribute : Attribute
    {
    }

    /// <summary>The label the inspector shows for a member or type.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class LabelTextAttribute : Attribute
    {
        public string Text;

        public LabelTextAttribute(string text)
        {
            Text = text;
        }
    }
}
