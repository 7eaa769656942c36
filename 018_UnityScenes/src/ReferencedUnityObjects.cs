/*
 * Wraps the runtime ScriptableObject ReferencedUnityObjects. Its two array fields are reached
 * through runtime-reported offsets from the object's base address. The static constructor resolves
 * the class pointer, the field handles and the constructor handle. The parameterless constructor
 * allocates a native object and runs the native constructor on it. The pointer constructor wraps
 * an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Scenes;

public class ReferencedUnityObjects : ScriptableObject
{
    // Fields

    private static readonly IntPtr NativeFieldInfoPtr_Array;
    private static readonly IntPtr NativeFieldInfoPtr_CompanionObjectIndices;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties

    public unsafe Il2CppReferenceArray<UnityEngine.Object> Array
    {
        get
        {
            // Reads the raw object pointer stored at the Array field's offset inside the native
            // object.
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Array));
            // A zero pointer means the field holds no array, so the getter returns null; otherwise
            // the object pool gives back a wrapper for that pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(ptr);
        }
        // The pointer is stored through the collector's write barrier so the garbage collector
        // records the new reference. A null value is stored as a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Array)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe Il2CppStructArray<int> CompanionObjectIndices
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanionObjectIndices));
            // Behaves like Array: a zero pointer gives null, and anything else is wrapped as an
            // int array.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanionObjectIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Methods

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 601449, RefRangeEnd = 601464, XrefRangeStart = 601449, XrefRangeEnd = 601464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReferencedUnityObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and wrapped it.
        // This body runs the native constructor on that object.
        var exception = default(IntPtr);
        // Unlike the static calls elsewhere, the instance pointer is this object, so the native
        // constructor initializes the newly allocated memory.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public ReferencedUnityObjects(IntPtr pointer) : base(pointer)
    {
    }

    static ReferencedUnityObjects()
    {
        Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ReferencedUnityObjects");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr);
        NativeFieldInfoPtr_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr, "Array");
        NativeFieldInfoPtr_CompanionObjectIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr, "CompanionObjectIndices");
        // The constructor handle is resolved after the class pointer and field handles, and the
        // parameterless constructor needs it before it can be used.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr, 100663330);
    }
}
