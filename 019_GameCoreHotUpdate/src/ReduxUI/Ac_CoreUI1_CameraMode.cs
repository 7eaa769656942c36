/*
 * Wraps a native action class that carries no data of its own. The static constructor resolves the
 * class in HotUpdate.dll and two method handles. SendAction calls the native static method with no
 * instance, and the constructors either create a new native object or wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_CoreUI1_CameraMode : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Both method lookups take the class pointer, so it is stored and initialised first.
        /// </summary>
        static Ac_CoreUI1_CameraMode()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_CameraMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_CameraMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_CameraMode>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_CameraMode>.NativeClassPtr, 100676621);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_CameraMode>.NativeClassPtr, 100676622);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 154946, RefRangeEnd = 154948, XrefRangeStart = 154931, XrefRangeEnd = 154946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SendAction()
        {
            // The static method handle resolved in the static constructor.
            var il2cppMethodPointer = NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
            // A static call needs no receiver, so IntPtr.Zero is passed; null arguments match the
            // empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IntPtr.Zero, null, out var exception);
            // Rethrows on the managed side if the native method threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocation happens in the chained constructor, so `this` already points at native memory
        /// when the native constructor is invoked.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ac_CoreUI1_CameraMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_CameraMode>.NativeClassPtr))
        {
            var il2cppMethodPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running native construction.
        /// </summary>
        public Ac_CoreUI1_CameraMode(IntPtr pointer) : base(pointer){}
    }
}
