/*
 * Exposes the native Ac_DayTips_CloseUI action to managed code. The static constructor binds the
 * type to its IL2CPP class in HotUpdate.dll and caches handles for two native methods. SendAction
 * and the parameterless constructor then forward through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using R3;
using System;
using MemoryPack;
namespace GameCore.HotUpdate.ReduxUI
{
    // GameCore.HotUpdate.ReduxUI.Ac_DayTips_CloseUI
    public class Ac_DayTips_CloseUI : BaseReduxAction
    {
        static Ac_DayTips_CloseUI()
        {
            
            // The class pointer is stored first because every handle lookup below, and each
            // allocation in the parameterless constructor, reads it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_CloseUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DayTips_CloseUI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_CloseUI>.NativeClassPtr);
            // Each handle is resolved once by metadata token against the bound class and reused by
            // every later call.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_CloseUI>.NativeClassPtr, 100677081);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_CloseUI>.NativeClassPtr, 100677082);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156546, RefRangeEnd = 156547, XrefRangeStart = 156524, XrefRangeEnd = 156546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            
            // This is a static native method with no parameters, so IntPtr.Zero stands in for the
            // instance and a null array for the arguments.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// il2cpp_object_new only allocates memory. After the chained pointer constructor wraps
        /// that memory, the native .ctor is invoked on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_DayTips_CloseUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_CloseUI>.NativeClassPtr))
        {
            
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any
        /// constructor.
        /// </summary>
        public Ac_DayTips_CloseUI(IntPtr pointer) : base(pointer)
        {
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
