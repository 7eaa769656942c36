/*
 * Wraps a native action class with no fields. The static constructor resolves the class in
 * HotUpdate.dll and the handles for its static SendAction method and its constructor. Callers
 * dispatch it through SendAction or build instances with either constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_CoreUI1_ClearActionList : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialised before the method lookups, which take
        /// it as input.
        /// </summary>
        static Ac_CoreUI1_ClearActionList()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_ClearActionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ClearActionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_ClearActionList>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ClearActionList>.NativeClassPtr, 100676627);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ClearActionList>.NativeClassPtr, 100676628);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154979, RefRangeEnd = 154980, XrefRangeStart = 154964, XrefRangeEnd = 154979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SendAction()
        {
            // Static method handle set by the static constructor.
            var il2cppMethodPointer = NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
            // Static invocation: no instance (IntPtr.Zero) and no arguments (null).
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IntPtr.Zero, null, out var exception);
            // Any exception from the native call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, and the native constructor
        /// then runs on that pointer.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ac_CoreUI1_ClearActionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_ClearActionList>.NativeClassPtr))
        {
            var il2cppMethodPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists instead of creating one.
        /// </summary>
        public Ac_CoreUI1_ClearActionList(IntPtr pointer) : base(pointer){}
    }
}
