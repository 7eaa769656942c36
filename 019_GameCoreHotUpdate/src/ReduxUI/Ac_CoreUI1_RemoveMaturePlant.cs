/*
 * Gives managed code a handle on a native ReduxUI action object that carries a 64-bit
 * show-instance id. Class and member handles are resolved once in the static constructor and kept
 * in static fields, which every native call below reads. Creating the wrapper with no arguments
 * allocates and constructs a new native object, while the pointer constructor only wraps one that
 * already exists. The id can be read either by invoking the native getter or by touching the
 * backing field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_RemoveMaturePlant : BaseReduxAction
{
    /// <summary>
    /// Field handle for the compiler-named backing field of ShowInstanceId; only its offset is
    /// used, never a cached address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ShowInstanceId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_ShowInstanceId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_ShowInstanceId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe long ShowInstanceId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var intPtr = base.Pointer;
            // Runs the native getter on this object with no arguments; a long return comes back
            // boxed, so it has to be unboxed.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowInstanceId_Public_get_Int64_0,
                intPtr, null, out var ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer into the box, and dereferencing it as long
            // reads all eight bytes of the id.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Order matters: il2cpp_object_new returns uninitialized storage, the pointer constructor
    /// binds the wrapper to it, and only then can the native .ctor be invoked on base.Pointer.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CoreUI1_RemoveMaturePlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_RemoveMaturePlant>.NativeClassPtr))
    {
        var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public Ac_CoreUI1_RemoveMaturePlant(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, populating every static handle the instance members
    /// depend on.
    /// </summary>
    static Ac_CoreUI1_RemoveMaturePlant()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_RemoveMaturePlant>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_RemoveMaturePlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_RemoveMaturePlant>.NativeClassPtr);
        // Looks the backing field up by its compiler-given name, angle brackets included, which
        // must match the native field exactly.
        NativeFieldInfoPtr__ShowInstanceId_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_RemoveMaturePlant>.NativeClassPtr,
                "<ShowInstanceId>k__BackingField");
        // The four method handles use consecutive tokens against the same class pointer.
        NativeMethodInfoPtr_get_ShowInstanceId_Public_get_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RemoveMaturePlant>.NativeClassPtr,
                100676833);
        NativeMethodInfoPtr_set_ShowInstanceId_Public_set_Void_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RemoveMaturePlant>.NativeClassPtr,
                100676834);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RemoveMaturePlant>.NativeClassPtr,
                100676835);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RemoveMaturePlant>.NativeClassPtr,
                100676836);
    }

    public unsafe long _ShowInstanceId_k__BackingField
    {
        get
        {
            // Offset is recomputed on every read; with offset 24, for instance, the id is the long
            // stored at Pointer+24.
            var ptr = (nint)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowInstanceId_k__BackingField));
            return *(long*)ptr;
        }
        set
        {
            // Writes the eight bytes in place with no native setter call and no exception check.
            var ptr = (nint)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowInstanceId_k__BackingField));
            *(long*)ptr = value;
        }
    }
}
