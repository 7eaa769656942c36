/*
 * Mirrors the native PerWorldSystemInfo struct byte for byte, pairing a system handle with an
 * integer type index, and resolves the native class and both field infos in its static
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PerWorldSystemInfo
    {
        [FieldOffset(0)]
        public SystemHandle handle;

        /// <summary>
        /// SystemHandle spans offsets 0 to 15 (its last uint starts at 12 and takes 4 bytes), so
        /// the index sits right after it at 16.
        /// </summary>
        [FieldOffset(16)]
        public int systemTypeIndex;
        #region Native Fields
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        private static readonly IntPtr NativeFieldInfoPtr_systemTypeIndex;

        static PerWorldSystemInfo()
        {
            Il2CppClassPointerStore<PerWorldSystemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PerWorldSystemInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerWorldSystemInfo>.NativeClassPtr);
            PerWorldSystemInfo.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerWorldSystemInfo>.NativeClassPtr, "handle");
            PerWorldSystemInfo.NativeFieldInfoPtr_systemTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerWorldSystemInfo>.NativeClassPtr, "systemTypeIndex");
        }
        #endregion
    }
}
