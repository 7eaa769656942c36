/*
 * Mirrors the native WorldTimeQueue struct, a single TimeData at offset 0, so a value can be
 * copied to or from native memory as is. The static constructor resolves the native class and the
 * field info for Time.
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
    public struct WorldTimeQueue
    {
        [FieldOffset(0)]
        public TimeData Time;
        #region Native Fields
        private static readonly IntPtr NativeFieldInfoPtr_Time;

        static WorldTimeQueue()
        {
            Il2CppClassPointerStore<WorldTimeQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldTimeQueue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTimeQueue>.NativeClassPtr);
            // The field is found by name, so this lookup depends on the native field being named
            // Time.
            WorldTimeQueue.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTimeQueue>.NativeClassPtr, "Time");
        }
        #endregion
    }
}
