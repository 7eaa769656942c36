// The closure class <>c__DisplayClass43_0 of WebUI_SurvivalLogs (its UpdateSystemList), which no file
// of the first commit holds; written from its callers: the method's inner closure <>c__DisplayClass43_1
// (WebUI_SurvivalLogs.DisplayClasses43To44.cs) keeps a reference to it and names it only as a type, so it is the plainest
// proxy: its native class, found as a nested type by its runtime name, and the pointer constructor.
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_SurvivalLogs
    {
        public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass43_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_SurvivalLogs>.NativeClassPtr, "<>c__DisplayClass43_0");
            }

            public __c__DisplayClass43_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
