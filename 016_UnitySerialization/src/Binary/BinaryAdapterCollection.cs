/*
 * Wraps a native IL2CPP value-type instance that holds two adapter lists and one single adapter,
 * and exposes them as properties that read and write the native fields directly at their runtime
 * offsets. The static constructor resolves the class and caches the field and method handles that
 * every accessor and GetEnumerator rely on; C# runs it before the first instance or static use.
 * Reads turn a zero pointer into null and otherwise return a pooled managed wrapper, and writes go
 * through the garbage collector's write barrier. GetEnumerator runs the native method and hands
 * back an Enumerator over the returned pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Serialization.Binary;

public sealed partial class BinaryAdapterCollection : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle resolved once in the static constructor; the field offset is asked for again on each
    /// get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UserDefined;

    private static readonly nint NativeFieldInfoPtr_Global;

    private static readonly nint NativeFieldInfoPtr_Internal;

    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

    public unsafe Il2CppSystem.Collections.Generic.List<IBinaryAdapter> UserDefined
    {
        get
        {
            // Field address is the object pointer plus the field's offset inside the native
            // object.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserDefined);
            nint num2 = *(nint*)(void*)num;
            // A zero pointer means the native field holds no list; otherwise the object pool
            // returns a managed wrapper for that native pointer.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBinaryAdapter>>(num2);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the new
            // reference, which a raw pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserDefined)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IBinaryAdapter> Global
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Global);
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBinaryAdapter>>(num2);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Global)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BinaryAdapter Internal
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Internal);
            nint num2 = *(nint*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BinaryAdapter>(num2);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Internal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BinaryAdapterCollection()
    {
        // Looks the class up by assembly, namespace and name, then runs its native class
        // initialization before any field or method handle is fetched from it.
        Il2CppClassPointerStore<BinaryAdapterCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinaryAdapterCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryAdapterCollection>.NativeClassPtr);
        NativeFieldInfoPtr_UserDefined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryAdapterCollection>.NativeClassPtr, "UserDefined");
        NativeFieldInfoPtr_Global = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryAdapterCollection>.NativeClassPtr, "Global");
        NativeFieldInfoPtr_Internal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryAdapterCollection>.NativeClassPtr, "Internal");
        // The method is found by metadata token, not by name.
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryAdapterCollection>.NativeClassPtr, 100663604);
    }

    /// <summary>
    /// Wraps a native object that already exists, so nothing new is allocated.
    /// </summary>
    public BinaryAdapterCollection(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class.
    /// </summary>
    public BinaryAdapterCollection()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryAdapterCollection>.NativeClassPtr))
    {
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1460371, RefRangeEnd = 1460378, XrefRangeStart = 1460367, XrefRangeEnd = 1460371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // An instance method of a value type is invoked on the unboxed data, with a null argument
        // array because it takes no parameters; a native exception comes back through the out
        // parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
        // Turns any native exception into a managed throw before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return new Enumerator(intPtr);
    }
}
