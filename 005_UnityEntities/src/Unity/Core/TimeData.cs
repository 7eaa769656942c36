/*
 * Mirrors the native TimeData struct as a double ElapsedTime at offset 0 followed by a float
 * DeltaTime at offset 8, both readonly. The static constructor resolves the native class, runs its
 * initialiser, and caches the two field handles and the handle of a constructor that takes a
 * double and a float.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Core
{
    /// <summary>
    /// Unlike SpinLock, no Size is given, so the total size comes from the explicit offsets and the
    /// runtime's layout rules.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TimeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;

        private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Single_0;

        [FieldOffset(0)]
        public readonly double ElapsedTime;

        /// <summary>
        /// Offset 8 places DeltaTime directly after the 8-byte double at offset 0.
        /// </summary>
        [FieldOffset(8)]
        public readonly float DeltaTime;

        static TimeData()
        {
            Il2CppClassPointerStore<TimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Core", "TimeData");
            IntPtr classPtr = Il2CppClassPointerStore<TimeData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            TimeData.NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(classPtr, "ElapsedTime");
            TimeData.NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(classPtr, "DeltaTime");
            TimeData.NativeMethodInfoPtr__ctor_Public_Void_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666381);
        }
    }
}
