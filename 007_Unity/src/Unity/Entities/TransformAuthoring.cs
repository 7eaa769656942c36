/*
 * Mirrors a native transform-authoring struct as a value type with hand-set byte offsets. It holds
 * local and world pose, a 4x4 matrix, two parent entity handles, a flags value and a version
 * counter. Its static constructor binds the type to the runtime class and initializes that class.
 * It then caches handles for each field and for one Equals method.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Fields are packed with no padding, so each offset is the previous offset plus the previous
    /// field's size: LocalRotation starts at 12 after a 12-byte float3, LocalScale at 28 = 12 + 16,
    /// and AuthoringParent at 132 = 68 + 64. Changing any field's type or order shifts every later
    /// offset and breaks the match with native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct TransformAuthoring
    {
        [FieldOffset(0)]
        public float3 LocalPosition;

        [FieldOffset(12)]
        public quaternion LocalRotation;

        [FieldOffset(28)]
        public float3 LocalScale;

        [FieldOffset(40)]
        public float3 Position;

        [FieldOffset(52)]
        public quaternion Rotation;

        [FieldOffset(68)]
        public float4x4 LocalToWorld;

        [FieldOffset(132)]
        public Entity AuthoringParent;

        [FieldOffset(140)]
        public Entity RuntimeParent;

        /// <summary>
        /// Only the 4 bytes from 148 up to ChangeVersion at 152 are left for this flags value in
        /// the layout.
        /// </summary>
        [FieldOffset(148)]
        public RuntimeTransformComponentFlags RuntimeTransformUsage;

        [FieldOffset(152)]
        public uint ChangeVersion;

        private static readonly IntPtr NativeFieldInfoPtr_LocalPosition;
        private static readonly IntPtr NativeFieldInfoPtr_LocalRotation;
        private static readonly IntPtr NativeFieldInfoPtr_LocalScale;
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_LocalToWorld;
        private static readonly IntPtr NativeFieldInfoPtr_AuthoringParent;
        private static readonly IntPtr NativeFieldInfoPtr_RuntimeParent;
        private static readonly IntPtr NativeFieldInfoPtr_RuntimeTransformUsage;
        private static readonly IntPtr NativeFieldInfoPtr_ChangeVersion;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TransformAuthoring_0;
        static TransformAuthoring()
        {
            // This fills the shared per-type class pointer slot before anything else, because
            // every field and method lookup below takes it as input.
            Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformAuthoring");
            // Runs the native class's static initialization before any of its fields or methods
            // are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr);
            NativeFieldInfoPtr_LocalPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "LocalPosition");
            NativeFieldInfoPtr_LocalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "LocalRotation");
            NativeFieldInfoPtr_LocalScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "LocalScale");
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "Rotation");
            NativeFieldInfoPtr_LocalToWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "LocalToWorld");
            NativeFieldInfoPtr_AuthoringParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "AuthoringParent");
            NativeFieldInfoPtr_RuntimeParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "RuntimeParent");
            NativeFieldInfoPtr_RuntimeTransformUsage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "RuntimeTransformUsage");
            NativeFieldInfoPtr_ChangeVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, "ChangeVersion");
            // Equals is resolved by metadata token rather than by name, so this handle is only
            // correct while the token matches the loaded assembly.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TransformAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr, 100663349);
        }
    }
}
