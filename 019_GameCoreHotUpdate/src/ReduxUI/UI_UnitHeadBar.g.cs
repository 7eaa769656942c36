using R3;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_UnitHeadBar : UI_UnitHeadBar_Vm
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291384, XrefRangeEnd = 291388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_UnitHeadBar() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_UnitHeadBar>.NativeClassPtr))
        {
            global::System.IntPtr __exception;
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            {
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_UnitHeadBar.NativeMethodInfoPtr__ctor_Public_Void_0, __objectPointer, __args, out __exception);
            }
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public UI_UnitHeadBar(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static UI_UnitHeadBar()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_UnitHeadBar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_UnitHeadBar");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_UnitHeadBar>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_UnitHeadBar>.NativeClassPtr, 100692949);
        }
    }
}
