/*
 * Wraps a native IL2CPP action class that carries no data, exposing a constructor and a
 * parameterless static SendAction. The static constructor resolves the class and both method
 * handles before any member can run. SendAction invokes the native static method with no instance
 * and no arguments, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_SearchToggleVisible : BaseReduxAction
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155864, RefRangeEnd = 155865, XrefRangeStart = 155849, XrefRangeEnd = 155864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            // Static and argument-free, so a zero instance and a null argument array are passed.
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // Raises a managed exception if the native call threw; otherwise the method simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_CoreUI1_SearchToggleVisible() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SearchToggleVisible>.NativeClassPtr))
        {
            IntPtr exc;
            // Calls the native constructor on the object that was just allocated.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public Ac_CoreUI1_SearchToggleVisible(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe Ac_CoreUI1_SearchToggleVisible()
        {
            // Stores the class pointer and initializes the class before the token lookups that
            // depend on it.
            Il2CppClassPointerStore<Ac_CoreUI1_SearchToggleVisible>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SearchToggleVisible");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SearchToggleVisible>.NativeClassPtr);
            // Both handles are looked up by metadata token in this class.
            Ac_CoreUI1_SearchToggleVisible.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchToggleVisible>.NativeClassPtr, 100676849);
            Ac_CoreUI1_SearchToggleVisible.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchToggleVisible>.NativeClassPtr, 100676850);
        }
    }
}
