/*
 * Exposes the IL2CPP runtime class Ac_NeighborMonologue_ShowUI, a BaseReduxAction, to managed
 * code. The static constructor resolves two method handles, the static parameterless SendAction
 * and the constructor, and the wrappers below invoke them.
 */
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_NeighborMonologue_ShowUI : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores the class pointer before the token lookups that need it, and runs the native
        /// static initialization before either handle is invoked.
        /// </summary>
        static Ac_NeighborMonologue_ShowUI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_ShowUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_NeighborMonologue_ShowUI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_ShowUI>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_ShowUI>.NativeClassPtr, 100678016);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_ShowUI>.NativeClassPtr, 100678017);
        }

        /// <summary>
        /// Invokes the native static SendAction with no arguments. IntPtr.Zero is passed as the
        /// receiver because a static method has no instance. A native exception is rethrown as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160211, RefRangeEnd = 160212, XrefRangeStart = 160196, XrefRangeEnd = 160211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            IntPtr intPtr4 = default(IntPtr);
            IntPtr* intPtr5 = stackalloc IntPtr[0];
            intPtr5 = null;
            IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr5, out intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, and then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_NeighborMonologue_ShowUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_ShowUI>.NativeClassPtr))
        {
            IntPtr intPtr4 = default(IntPtr);
            IntPtr* intPtr5 = stackalloc IntPtr[0];
            intPtr5 = null;
            IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, out intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Ac_NeighborMonologue_ShowUI(IntPtr pointer)
            : base(pointer)
        {
        }

    }
}
