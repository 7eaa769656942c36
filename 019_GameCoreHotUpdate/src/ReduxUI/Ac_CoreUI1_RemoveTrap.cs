/*
 * Exposes a native ReduxUI action object whose state is a 64-bit trap instance id. The static
 * constructor binds the native class and caches its field and method handles, and everything below
 * that calls into native code reads those cached values. The parameterless constructor builds a
 * new native instance, the pointer constructor adopts an existing one. The id is available either
 * through the native getter, with exception propagation, or through direct memory access to its
 * backing field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_RemoveTrap : BaseReduxAction
{
    /// <summary>
    /// Backing-field handle; il2cpp_field_get_offset turns it into a byte offset from the start of
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TrapInstanceId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_TrapInstanceId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe long TrapInstanceId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var intPtr = base.Pointer;
            // No arguments are passed, so the argument array is null; the long result arrives
            // boxed.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0,
                intPtr, null, out var ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Only reached when ex was empty; unboxing gives the address of the boxed long, which
            // is then read.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Creates native storage of the resolved class, wraps it via the pointer constructor, then
    /// runs the native .ctor so the object is initialized before use; a native exception there is
    /// rethrown to the caller.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CoreUI1_RemoveTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_RemoveTrap>.NativeClassPtr))
    {
        var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Adopts an existing native pointer as is, with no allocation or native constructor call.
    /// </summary>
    public Ac_CoreUI1_RemoveTrap(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class handle is assigned and the class initialized first; each later lookup depends on
    /// that handle.
    /// </summary>
    static Ac_CoreUI1_RemoveTrap()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_RemoveTrap>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_RemoveTrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_RemoveTrap>.NativeClassPtr);
        // The name string must match the native backing field exactly, including the angle
        // brackets.
        NativeFieldInfoPtr__TrapInstanceId_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_RemoveTrap>.NativeClassPtr,
                "<TrapInstanceId>k__BackingField");
        // Methods are located by consecutive tokens within the same class, not by name.
        NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RemoveTrap>.NativeClassPtr, 100676837);
        NativeMethodInfoPtr_set_TrapInstanceId_Public_set_Void_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RemoveTrap>.NativeClassPtr, 100676838);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RemoveTrap>.NativeClassPtr, 100676839);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RemoveTrap>.NativeClassPtr, 100676840);
    }

    public unsafe long _TrapInstanceId_k__BackingField
    {
        get
        {
            // Direct read of eight bytes at Pointer plus offset, skipping the native getter; e.g.,
            // offset 16 reads from Pointer+16.
            var ptr = (nint)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceId_k__BackingField));
            return *(long*)ptr;
        }
        set
        {
            // In-place store of the long; a value type needs no GC write barrier.
            var ptr = (nint)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceId_k__BackingField));
            *(long*)ptr = value;
        }
    }
}
