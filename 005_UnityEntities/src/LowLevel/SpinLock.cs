/*
 * Mirrors the native SpinLock struct as a 4-byte value whose single int, m_Lock, sits at offset 0,
 * so the managed layout matches the native one. The static constructor resolves the native class,
 * runs its initialiser and caches handles for m_Lock and for the Acquire and Release methods by
 * metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.LowLevel
{
    /// <summary>
    /// Size = 4 fixes the struct at exactly the size of m_Lock, so nothing may be added without
    /// changing the layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct SpinLock
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Lock;

        private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        [FieldOffset(0)]
        public int m_Lock;

        static SpinLock()
        {
            Il2CppClassPointerStore<SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.LowLevel", "SpinLock");
            IntPtr classPtr = Il2CppClassPointerStore<SpinLock>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            SpinLock.NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(classPtr, "m_Lock");
            SpinLock.NativeMethodInfoPtr_Acquire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666379);
            SpinLock.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666380);
        }
    }
}
