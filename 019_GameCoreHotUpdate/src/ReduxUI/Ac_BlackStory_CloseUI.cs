/*
 * Wraps a native action type that carries no data. The static constructor resolves its class and
 * two method handles. SendAction calls the native static method with no instance and no arguments,
 * and the parameterless constructor builds and initializes a fresh native object.
 */
using System;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BlackStory_CloseUI : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be resolved and class-initialized before the two method tokens
        /// are looked up against it.
        /// </summary>
        static Ac_BlackStory_CloseUI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_CloseUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BlackStory_CloseUI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_CloseUI>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_CloseUI>.NativeClassPtr, 100676143);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_CloseUI>.NativeClassPtr, 100676144);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152738, RefRangeEnd = 152739, XrefRangeStart = 152716, XrefRangeEnd = 152738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            nint exc;
            nint* ptr = null;
            // Static call, so IntPtr.Zero is passed as the instance, and a null argument array is
            // passed because the method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
            // A native exception reported in exc is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_BlackStory_CloseUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BlackStory_CloseUI>.NativeClassPtr))
        {
            nint exc;
            nint* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run.
        /// </summary>
        public Ac_BlackStory_CloseUI(IntPtr pointer) : base(pointer)
        {
        }
    }

}
