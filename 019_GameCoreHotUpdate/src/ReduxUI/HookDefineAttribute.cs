// The game's hook-signature attribute, which no file of the first commit holds; written from its caller:
// WebUI_CoreUI1_EventTipItem marks its hooked OnReset with [HookDefine("public override void OnReset()")],
// the declaration that the hook stands for.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    [AttributeUsage(AttributeTargets.Method)]
    public class HookDefineAttribute : Attribute
    {
        public string Definition { get; }

        public HookDefineAttribute(string definition)
        {
            Definition = definition;
        }
    }
}
