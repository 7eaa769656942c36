/*
 * Wraps the native Ac_FeedingUI_ShowUI class, which has no fields and exposes a parameterless
 * static SendAction and a constructor. The static constructor resolves the class from
 * HotUpdate.dll and caches both method handles, and the other members pass these handles to
 * il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FeedingUI_ShowUI : BaseReduxAction
    {
        /// <summary>
        /// Adopts an existing native object, so nothing is allocated.
        /// </summary>
        public Ac_FeedingUI_ShowUI(IntPtr pointer) : base(pointer) { }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157444, RefRangeEnd = 157445, XrefRangeStart = 157429, XrefRangeEnd = 157444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            IntPtr intPtr;
            // A static call with no instance and no arguments, so both pointers are null; a native
            // exception comes back through intPtr and the next line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(Ac_FeedingUI_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_FeedingUI_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FeedingUI_ShowUI>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Ac_FeedingUI_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Ac_FeedingUI_ShowUI()
        {
            Il2CppClassPointerStore<Ac_FeedingUI_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FeedingUI_ShowUI");
            // Class init runs before the method lookups, which depend on the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FeedingUI_ShowUI>.NativeClassPtr);
            // The method handles are looked up by token and reused by every call below.
            Ac_FeedingUI_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_ShowUI>.NativeClassPtr, 100677279);
            Ac_FeedingUI_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FeedingUI_ShowUI>.NativeClassPtr, 100677280);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
