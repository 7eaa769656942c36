using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
#if UNITY_5_3_OR_NEWER
using UnityEngine.Scripting;
#endif

namespace GameCore.HotUpdate
{
    public static class IEventDispatcherMethod
    {
        static IEventDispatcherMethod()
        {
            IntPtr nativeClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "IEventDispatcherMethod");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeMethodInfoPtr_AddEventDispatcher_Public_Static_Void_IEventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClass, false, "AddEventDispatcher", "System.Void", "GameCore.HotUpdate.IEventDispatcher");
            NativeMethodInfoPtr_ClearEventDispatcher_Public_Static_Void_IEventDispatcher_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClass, false, "ClearEventDispatcher", "System.Void", "GameCore.HotUpdate.IEventDispatcher", "System.Int64");
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 96641, RefRangeEnd = 96647, XrefRangeStart = 96635, XrefRangeEnd = 96641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddEventDispatcher(this IEventDispatcher iEventDispatcher)
        {
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(iEventDispatcher);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEventDispatcherMethod.NativeMethodInfoPtr_AddEventDispatcher_Public_Static_Void_IEventDispatcher_0, IntPtr.Zero, (void**)args, out exception);
            if (exception != (IntPtr)0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddEventDispatcher_Public_Static_Void_IEventDispatcher_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEventDispatcher_Public_Static_Void_IEventDispatcher_Int64_0;
    }
}
