/*
 * Mirrors a native struct of the same name as a plain value type, so its bytes can be read and
 * written in place: an entity handle followed by an integer ID. A static constructor binds the
 * managed type to the runtime class and looks up handles for both fields.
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
    /// Explicit offsets must match the native struct byte for byte; ParentInstanceID sits at 8
    /// because the Entity handle fills the first eight bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct AdditionalEntityParent
    {
        [FieldOffset(0)]
        public Entity Parent;

        [FieldOffset(8)]
        public int ParentInstanceID;

        private static readonly IntPtr NativeFieldInfoPtr_Parent;
        private static readonly IntPtr NativeFieldInfoPtr_ParentInstanceID;
        static AdditionalEntityParent()
        {
            // The class pointer has to be stored first, because both field lookups below take it
            // as input.
            Il2CppClassPointerStore<AdditionalEntityParent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "AdditionalEntityParent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalEntityParent>.NativeClassPtr);
            NativeFieldInfoPtr_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalEntityParent>.NativeClassPtr, "Parent");
            NativeFieldInfoPtr_ParentInstanceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalEntityParent>.NativeClassPtr, "ParentInstanceID");
        }
    }
}
