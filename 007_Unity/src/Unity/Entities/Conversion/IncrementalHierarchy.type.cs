/*
 * Wraps a boxed IncrementalHierarchy struct that lives in the IL2CPP runtime, so managed code can
 * read its fields and call Dispose. The static constructor finds the native class in
 * Unity.Entities.Hybrid.dll, initializes it, and caches a handle for each field and for Dispose.
 * Every accessor and the Dispose wrapper depend on those handles. Each property finds its field by
 * adding the runtime-reported offset to the object pointer. TransformArray is read and written
 * there directly, and every other field is boxed into a fresh wrapper.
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
  public sealed unsafe partial class IncrementalHierarchy : Il2CppSystem.ValueType {
    /// <summary>
    /// Handles to the native fields, set once by the static constructor and used only to ask the
    /// runtime for each field's offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InstanceId;
    private static readonly IntPtr NativeFieldInfoPtr_ParentIndex;
    private static readonly IntPtr NativeFieldInfoPtr_TransformArray;
    private static readonly IntPtr NativeFieldInfoPtr_TransformAuthorings;
    private static readonly IntPtr NativeFieldInfoPtr_ChildIndicesByIndex;
    private static readonly IntPtr NativeFieldInfoPtr_IndexByInstanceId;
    private static readonly IntPtr NativeFieldInfoPtr_Active;
    private static readonly IntPtr NativeFieldInfoPtr_Static;
    /// <summary>
    /// Handle to the native Dispose method, found by metadata token rather than by name; the
    /// Dispose wrapper in the other part of this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static IncrementalHierarchy() {
      Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "IncrementalHierarchy");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr);
      NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "InstanceId");
      NativeFieldInfoPtr_ParentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "ParentIndex");
      NativeFieldInfoPtr_TransformArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "TransformArray");
      NativeFieldInfoPtr_TransformAuthorings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "TransformAuthorings");
      NativeFieldInfoPtr_ChildIndicesByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "ChildIndicesByIndex");
      NativeFieldInfoPtr_IndexByInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "IndexByInstanceId");
      NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "Active");
      NativeFieldInfoPtr_Static = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "Static");
      NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, 100663402);
    }

    /// <summary>
    /// Wraps an existing runtime object at the given address without allocating anything.
    /// </summary>
    public IncrementalHierarchy(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a fresh boxed instance of this class in the IL2CPP runtime and wraps it.
    /// </summary>
    public IncrementalHierarchy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr)) {
    }

    public Unity.Collections.NativeList<int> InstanceId {
      get {
        // The field offset is measured from the start of the object, so Pointer plus the offset is
        // the field's address. The NativeList found there is boxed so it can be returned as a
        // managed wrapper, and each get makes a new box.
        IntPtr __position = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId);
        return new Unity.Collections.NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, __position));
      }
    }

    public Unity.Collections.NativeList<int> ParentIndex {
      get {
        IntPtr __position = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentIndex);
        return new Unity.Collections.NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, __position));
      }
    }

    /// <summary>
    /// Unlike the collection properties, this field is accessed as a raw struct through the
    /// pointer, with no boxing.
    /// </summary>
    public UnityEngine.Jobs.TransformAccessArray TransformArray {
      get {
        IntPtr __position = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformArray);
        return *(UnityEngine.Jobs.TransformAccessArray*) __position;
      }
      // Writes straight into the runtime object's memory, so the new value replaces the field in
      // place.
      set {
        IntPtr __position = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformArray);
        *(UnityEngine.Jobs.TransformAccessArray*) __position = value;
      }
    }

    public Unity.Collections.NativeList<TransformAuthoring> TransformAuthorings {
      get {
        IntPtr __position = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformAuthorings);
        // Uses the same offset-and-box pattern as InstanceId, with TransformAuthoring as the
        // element type.
        return new Unity.Collections.NativeList<TransformAuthoring>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<TransformAuthoring>>.NativeClassPtr, __position));
      }
    }

    public Unity.Collections.NativeParallelHashMap<int, Unity.Collections.LowLevel.Unsafe.UnsafeList<int>> ChildIndicesByIndex {
      get {
        IntPtr __position = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildIndicesByIndex);
        // Boxes the whole map struct at the field's address. The generic arguments given to
        // Il2CppClassPointerStore must match the native field's type so that the box gets the
        // right class.
        return new Unity.Collections.NativeParallelHashMap<int, Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelHashMap<int, Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>>.NativeClassPtr, __position));
      }
    }

    public Unity.Collections.NativeParallelHashMap<int, int> IndexByInstanceId {
      get {
        IntPtr __position = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexByInstanceId);
        return new Unity.Collections.NativeParallelHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelHashMap<int, int>>.NativeClassPtr, __position));
      }
    }

    public Unity.Collections.NativeList<bool> Active {
      get {
        IntPtr __position = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active);
        // Active and Static are both NativeList<bool> and are read the same way; only the field
        // handle differs.
        return new Unity.Collections.NativeList<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<bool>>.NativeClassPtr, __position));
      }
    }

    public Unity.Collections.NativeList<bool> Static {
      get {
        IntPtr __position = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Static);
        return new Unity.Collections.NativeList<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<bool>>.NativeClassPtr, __position));
      }
    }
  }
}
