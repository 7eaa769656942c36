/*
 * Wraps a class from the IL2CPP runtime so managed code can reach its static string array, its
 * per-instance list of GameObject, one of its native methods and its constructor. The static
 * constructor finds the class once and stores handles for its fields and methods. Every property
 * and method below reads, writes or calls through those handles, so none of them work until that
 * constructor has run; C# runs it before first use. Values cross the boundary as raw native
 * pointers, which are wrapped into managed objects when read and unwrapped when written.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class ColdStorageShowManager : Il2CppSystem.Object
{
    public static unsafe Il2CppStringArray ChillerFxNodeNames
    {
        get
        {
            nint nativeArrayStart;
            // The runtime copies the static field's raw object pointer into the local. A zero
            // pointer means the field holds no array and maps to null; any other value is wrapped
            // through the object pool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChillerFxNodeNames, &nativeArrayStart);
            return nativeArrayStart == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(nativeArrayStart);
        }
        set
        {
            // The field is static, so a new array replaces the one every instance sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChillerFxNodeNames, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _fxCache
    {
        get
        {
            // The field's address is this object's native address plus the field offset read from
            // its handle. The slot at that address holds the list pointer, or zero when the field
            // is null.
            nint expanded = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxCache));
            return expanded == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(expanded);
        }
        set
        {
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write-barrier call rather than a plain pointer write,
            // so the runtime's collector is told that a reference field of this object changed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((nint)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380693, RefRangeEnd = 380694, XrefRangeStart = 380661, XrefRangeEnd = 380693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnsureFxCache()
    {
        // Calls the native method on this object with no arguments. An exception thrown inside the
        // runtime comes back in exc, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureFxCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at this address and does not run its constructor.
    /// </summary>
    public ColdStorageShowManager(nint pointer) : base(pointer)
    {
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColdStorageShowManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColdStorageShowManager>.NativeClassPtr))
    {
        // The chained call has already allocated a bare native object with il2cpp_object_new. This
        // call runs the native parameterless constructor on it, so the fields are set up before
        // the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ColdStorageShowManager()
    {
        Il2CppClassPointerStore<ColdStorageShowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "ColdStorageShowManager");
        // Runs the class's static initialiser so that static fields such as the string array hold
        // their values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColdStorageShowManager>.NativeClassPtr);
        NativeFieldInfoPtr_ChillerFxNodeNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColdStorageShowManager>.NativeClassPtr, "ChillerFxNodeNames");
        NativeFieldInfoPtr__fxCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColdStorageShowManager>.NativeClassPtr, "_fxCache");
        NativeMethodInfoPtr_OnColdStorageChillerChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdStorageShowManager>.NativeClassPtr, 100706690);
        NativeMethodInfoPtr_EnsureFxCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdStorageShowManager>.NativeClassPtr, 100706691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdStorageShowManager>.NativeClassPtr, 100706692);
    }

    private static readonly nint NativeFieldInfoPtr_ChillerFxNodeNames;

    private static readonly nint NativeFieldInfoPtr__fxCache;

    private static readonly nint NativeMethodInfoPtr_OnColdStorageChillerChanged_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EnsureFxCache_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
