/*
 * Wraps a 4x4 world transform matrix and reads its up, forward and position vectors straight from
 * the matrix columns. The static constructor runs once before first use and looks up native IL2CPP
 * handles for the class, its field and its three getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine;
#pragma warning disable 0169
#pragma warning disable 0649

namespace Unity.Transforms
{
    /// <summary>
    /// Size 64 equals float4x4's 16 floats at 4 bytes each, with Value at offset 0.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit, Size = 64)]
    public struct LocalToWorld
    {
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeMethodInfoPtr_get_Up_Public_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_Forward_Public_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_float3_0;

        [FieldOffset(0)] public float4x4 Value;

        /// <summary>
        /// The class pointer must be stored and initialised before the field and method lookups,
        /// which all take it.
        /// </summary>
        static LocalToWorld()
        {
            Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "LocalToWorld");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, "Value");
            NativeMethodInfoPtr_get_Up_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_get_Forward_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_get_Position_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663333);
        }

        /// <summary>
        /// Takes xyz and drops w; an identity matrix gives Up (0,1,0) and Forward (0,0,1).
        /// </summary>
        public float3 Up => Value.c1.xyz;

        public float3 Forward => Value.c2.xyz;

        /// <summary>
        /// Column 3 holds the translation, so translating by (1,2,3) gives Position (1,2,3).
        /// </summary>
        public float3 Position => Value.c3.xyz;
    }
}
