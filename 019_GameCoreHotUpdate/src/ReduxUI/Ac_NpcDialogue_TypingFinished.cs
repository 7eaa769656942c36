/*
 * Lets managed code reach a native IL2CPP class found in HotUpdate.dll by namespace and name.
 * Through it, managed code can invoke the class's static SendAction or construct a new instance.
 * The static constructor caches the class pointer and both method pointers, which the later calls
 * use through il2cpp_runtime_invoke. Native exceptions from those calls are raised again as
 * managed ones.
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
    public class Ac_NpcDialogue_TypingFinished : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class lookup must come first because class init and the token lookups both take the
        /// class pointer. Init runs the native static setup before the methods are used.
        /// </summary>
        static Ac_NpcDialogue_TypingFinished()
        {
            Il2CppClassPointerStore<Ac_NpcDialogue_TypingFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_NpcDialogue_TypingFinished");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_NpcDialogue_TypingFinished>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_TypingFinished>.NativeClassPtr, 100678058);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_TypingFinished>.NativeClassPtr, 100678059);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160357, RefRangeEnd = 160358, XrefRangeStart = 160342, XrefRangeEnd = 160357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            IntPtr exception;
            // No instance and no arguments are passed because the native method is static and
            // parameterless.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            // A non-zero exception pointer is turned into a managed exception and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a native object for the base wrapper and then runs the native constructor on it,
        /// since allocation alone does not run the constructor body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_NpcDialogue_TypingFinished() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_NpcDialogue_TypingFinished>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer, so nothing is allocated and no constructor
        /// runs.
        /// </summary>
        public Ac_NpcDialogue_TypingFinished(IntPtr pointer) : base(pointer)
        {

        }
    }
}
