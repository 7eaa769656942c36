/*
 * Managed proxy for a native IL2CPP action class in HotUpdate.dll that derives from
 * BaseReduxAction. The static constructor runs first and resolves the native class and two method
 * handles. SendAction and the parameterless constructor then forward to native code through
 * il2cpp_runtime_invoke with those handles. Any native exception reported by a call is rethrown on
 * the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BattleBag_ToOther : BaseReduxAction
    {
        /// <summary>
        /// Handle for the native static SendAction. The static constructor sets it once, before any
        /// member here can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 152426, RefRangeEnd = 152427, XrefRangeStart = 152411, XrefRangeEnd = 152426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            // This is a static call, so the instance pointer is IntPtr.Zero and the argument array
            // is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            // Turns the native exception returned in exc into a managed throw. Without this, a
            // native failure would return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First allocates a native object through the chained pointer constructor, then runs the
        /// native constructor body on it. Allocation alone would skip that body.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_BattleBag_ToOther() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_ToOther>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side. No native constructor runs, so
        /// this is the form for pointers handed back by the runtime.
        /// </summary>
        public Ac_BattleBag_ToOther(IntPtr pointer)
            : base(pointer)
        {
        }

        static Ac_BattleBag_ToOther()
        {
            // The class pointer must be stored first, because class initialization and both token
            // lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_ToOther>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_ToOther");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_ToOther>.NativeClassPtr);
            // Binds the managed wrappers to the native methods by metadata token.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_ToOther>.NativeClassPtr, 100676043);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleBag_ToOther>.NativeClassPtr, 100676044);
        }
    }
}
