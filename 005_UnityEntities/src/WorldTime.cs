/*
 * Mirrors the native WorldTime struct, which holds a single TimeData at offset 0, and in its
 * static constructor resolves the native class and the field info for Time.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct WorldTime
    {
        [FieldOffset(0)]
        public TimeData Time;
        #region Native Fields
        private static readonly IntPtr NativeFieldInfoPtr_Time;

        static WorldTime()
        {
            // The class lookup must come before the field lookup, which takes the class pointer.
            Il2CppClassPointerStore<WorldTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTime>.NativeClassPtr);
            WorldTime.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTime>.NativeClassPtr, "Time");
        }
        #endregion
    }
}
