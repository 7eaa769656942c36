/*
 * Mirrors a native IL2CPP struct that holds a single Entity, and on first use looks up the
 * struct's class and field handles in the loaded runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities.Serialization
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ExternalEntityReference
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        /// <summary>
        /// With explicit layout, Entity sits at byte offset 0, the struct's only field.
        /// </summary>
        [FieldOffset(0)] public Entity Entity;

        static ExternalEntityReference()
        {
            Il2CppClassPointerStore<ExternalEntityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "ExternalEntityReference");
            // The native class initializer runs before the field lookup below, so the class is set
            // up when its field handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalEntityReference>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalEntityReference>.NativeClassPtr, "Entity");
        }
    }
}
