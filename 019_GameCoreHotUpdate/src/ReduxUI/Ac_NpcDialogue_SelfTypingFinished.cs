/*
 * Wraps a native IL2CPP class, found in HotUpdate.dll by namespace and name, so managed code can
 * call its static SendAction and create instances of it. The static constructor stores the class
 * pointer and two method pointers before any other member runs. Both public entry points pass
 * those pointers to il2cpp_runtime_invoke and then rethrow any reported native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_NpcDialogue_SelfTypingFinished : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is resolved first because class init and both token lookups take it.
        /// Class init runs the native static setup so the methods can be invoked afterwards.
        /// </summary>
        static Ac_NpcDialogue_SelfTypingFinished()
        {
            Il2CppClassPointerStore<Ac_NpcDialogue_SelfTypingFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_NpcDialogue_SelfTypingFinished");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_NpcDialogue_SelfTypingFinished>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_SelfTypingFinished>.NativeClassPtr, 100678050);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_SelfTypingFinished>.NativeClassPtr, 100678051);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160324, RefRangeEnd = 160325, XrefRangeStart = 160309, XrefRangeEnd = 160324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            IntPtr exception;
            // The instance is zero and the argument list is null because the native method is
            // static and takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object for the base wrapper, then invokes the native constructor on
        /// it, because allocation alone leaves the fields zeroed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_NpcDialogue_SelfTypingFinished() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_NpcDialogue_SelfTypingFinished>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public Ac_NpcDialogue_SelfTypingFinished(IntPtr pointer) : base(pointer)
        {

        }
    }
}
