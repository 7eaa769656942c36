/*
 * Binds managed code to the IL2CPP class IncrementalHierarchyFunctions in
 * Unity.Entities.Hybrid.dll, caching the class pointer and a handle to its GetChildren method the
 * first time the type is used.
 */
#pragma warning disable CS0109 // The new keyword is not required
#nullable enable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Conversion;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using Type = System.Type;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities.Conversion {
  public abstract unsafe partial class IncrementalHierarchyFunctions : Il2CppSystem.Object {
    private static readonly IntPtr NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_NativeParallelHashMap_2_Int32_UnsafeList_1_Int32_Int32_0;

    static IncrementalHierarchyFunctions() {
      Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "IncrementalHierarchyFunctions");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr);
      // The class is initialized before the token lookup; the handle stored here is the only
      // method handle this type keeps.
      NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_NativeParallelHashMap_2_Int32_UnsafeList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663403);
    }

    /// <summary>
    /// Wraps an existing runtime object by address; because the class is abstract, this constructor
    /// runs only through derived wrappers.
    /// </summary>
    public IncrementalHierarchyFunctions(IntPtr pointer) : base(pointer) {
    }
  }
}
