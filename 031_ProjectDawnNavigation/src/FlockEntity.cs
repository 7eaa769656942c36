using Unity.Entities;
using Unity.Mathematics;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Can be added to agents. It tells that all linked agents should stay in a group.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FlockEntity
    {
        /// <summary>
        /// Native handle of the Value field, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;

        /// <summary>
        /// Agent representing the group. All group agents are linked to it.
        /// </summary>
        [FieldOffset(0)] public Entity Value;

        /// <summary>
        /// Runs once, before the first use of FlockEntity, so the native class and field handles
        /// are ready before any interop access.
        /// </summary>
        static FlockEntity()
        {
            Il2CppClassPointerStore<FlockEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "FlockEntity");
            // The native class must be initialized before its field is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockEntity>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockEntity>.NativeClassPtr, "Value");
        }
    }
}
