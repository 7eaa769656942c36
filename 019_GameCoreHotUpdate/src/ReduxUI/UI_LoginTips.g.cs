using System;
using Il2CppInterop.Runtime;
#pragma warning disable 0169, 0414, 0618
namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_LoginTips : UI_LoginTips_Vm
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289392, XrefRangeEnd = 289396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_LoginTips() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LoginTips>.NativeClassPtr))
        {
            var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
            Il2CppException.RaiseExceptionIfNecessary(___exception__);
        }

        public UI_LoginTips(global::System.IntPtr pointer) : base(pointer)
        {
            ;
        }

        static UI_LoginTips()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_LoginTips>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_LoginTips");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_LoginTips>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_LoginTips>.NativeClassPtr, 100692251);
        }
    }
}
