using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>Marks a web view's data message class (WebUI_TrapPanel_… messages).</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class Defs2DataAttribute : Attribute
    {
    }
}
