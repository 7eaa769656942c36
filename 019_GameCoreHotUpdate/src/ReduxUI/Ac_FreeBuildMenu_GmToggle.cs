/*
 * Wraps the native Ac_FreeBuildMenu_GmToggle class and exposes its static, parameterless
 * SendAction and its constructors to managed code. The static constructor resolves the class and
 * both method handles once, and each call then goes through il2cpp_runtime_invoke, followed by a
 * check that rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FreeBuildMenu_GmToggle : BaseReduxAction
    {
        /// <summary>
        /// Adopts an existing native object, with no allocation and no constructor call.
        /// </summary>
        public Ac_FreeBuildMenu_GmToggle(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157474, XrefRangeEnd = 157489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            IntPtr intPtr;
            // The native method is static and takes no parameters, so the instance is IntPtr.Zero
            // and the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(Ac_FreeBuildMenu_GmToggle.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // Rethrows as a managed exception any native exception that was reported through
            // intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a native object of the cached class, then runs its native constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_FreeBuildMenu_GmToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FreeBuildMenu_GmToggle>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Ac_FreeBuildMenu_GmToggle.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Ac_FreeBuildMenu_GmToggle()
        {
            Il2CppClassPointerStore<Ac_FreeBuildMenu_GmToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FreeBuildMenu_GmToggle");
            // The class pointer has to be resolved and initialized before the method lookups
            // below, which depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FreeBuildMenu_GmToggle>.NativeClassPtr);
            Ac_FreeBuildMenu_GmToggle.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FreeBuildMenu_GmToggle>.NativeClassPtr, 100677283);
            Ac_FreeBuildMenu_GmToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FreeBuildMenu_GmToggle>.NativeClassPtr, 100677284);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
