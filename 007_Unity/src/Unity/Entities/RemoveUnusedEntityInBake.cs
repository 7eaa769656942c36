/*
 * Declares RemoveUnusedEntityInBake as a struct with explicit layout and no fields. Its static
 * constructor only registers the matching native class from Unity.Entities.Hybrid.dll and runs
 * that class's initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities;

namespace Unity.Entities
{
    // Namespace: Unity.Entities
    [StructLayout(LayoutKind.Explicit)]
    public struct RemoveUnusedEntityInBake
    {
        /// <summary>
        /// Runs before the struct is first used. It stores no method or field handles because the
        /// struct has no members besides this constructor.
        /// </summary>
        static RemoveUnusedEntityInBake()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveUnusedEntityInBake>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "RemoveUnusedEntityInBake");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveUnusedEntityInBake>.NativeClassPtr);
        }
    }
}
