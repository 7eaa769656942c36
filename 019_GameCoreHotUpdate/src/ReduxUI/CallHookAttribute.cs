// The game's method-hook attribute, which no file of the first commit holds; written from its caller:
// WebUI_CoreUI1_EventTipItem marks its OnReset with [CallHook(typeof(WebUIItem), "Reset", HookType.Postfix, false)],
// naming the class and method that the marked method is hooked to and whether it runs before or after it.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class CallHookAttribute : Attribute
    {
        public Type TargetType { get; }
        public string MethodName { get; }
        public HookType HookType { get; }

        public CallHookAttribute(Type targetType, string methodName, HookType hookType, bool flag)
        {
            TargetType = targetType;
            MethodName = methodName;
            HookType = hookType;
        }
    }
}
