/*
 * Exposes the native Ac_DifficultySelect_Close action to managed code. When the type is first
 * used, its static constructor finds the IL2CPP class in HotUpdate.dll, runs that class's
 * initializer, and caches handles for SendAction and the constructor. Calls are forwarded through
 * il2cpp_runtime_invoke, and native exceptions are turned into managed ones.
 */
using R3;
using System;
using MemoryPack;
namespace GameCore.HotUpdate.ReduxUI
{
    // GameCore.HotUpdate.ReduxUI.Ac_DifficultySelect_Close
    public class Ac_DifficultySelect_Close : BaseReduxAction
    {
        static Ac_DifficultySelect_Close()
        {
            
            // This assignment must come first, since the token lookups below and the allocation in
            // the parameterless constructor both read this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Close>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DifficultySelect_Close");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Close>.NativeClassPtr);
            // Resolved once by metadata token and kept in a static readonly field, so no call
            // repeats the lookup.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Close>.NativeClassPtr, 100677087);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Close>.NativeClassPtr, 100677088);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156588, RefRangeEnd = 156589, XrefRangeStart = 156566, XrefRangeEnd = 156588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            
            // Invoked with IntPtr.Zero as the instance because the native method is static, and
            // with a null argument array because it takes no parameters.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ___exception);
            // Any exception reported by the native call is rethrown here, so a failure never
            // passes silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The native object is allocated first and wrapped by the chained constructor; the cached
        /// .ctor handle then initializes it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_DifficultySelect_Close() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DifficultySelect_Close>.NativeClassPtr))
        {
            
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps a native pointer obtained elsewhere, without running the native constructor.
        /// </summary>
        public Ac_DifficultySelect_Close(IntPtr pointer) : base(pointer)
        {
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
