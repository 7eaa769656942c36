using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Marks a web-UI message class whose public properties are written as JSON when the message is
    /// sent to its page (WebUI_OutSetting_KeyBindMsg). A mark only: it carries no settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
    public sealed class JsonSerializableAttribute : Attribute
    {
    }
}
