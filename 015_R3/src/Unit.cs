/*
 * Mirrors the native `R3.Unit` value type as a managed struct with explicit layout. Its static
 * `Default` and `Box` fields are read through native field handles. Equality, hashing and ToString
 * are forwarded to native methods: the static operators pass both values by address, and the
 * instance methods pass the struct's own address as `this`. The static constructor resolves the
 * class, initializes it, and looks up every method and field handle before any member runs. Native
 * exceptions from each invoke are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace R3;

/// <summary>
/// Explicit layout with no declared instance fields, so the managed struct carries no data of its
/// own.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Unit
{
    /// <summary>
    /// Handle of the native static Default field, set in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Default;
    public static unsafe Unit Default
    {
        get
        {
        Unit __value;
        // Copies the native static value directly into the local struct's memory.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &__value);
        return __value;
        }
    }

    /// <summary>
    /// Handle of the native static Box field, which holds an object reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Box;
    public static unsafe Il2CppSystem.Object Box
    {
        get
        {
        nint __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Box, &__value);
        // A zero native pointer maps to null. Otherwise the pooled wrapper for the boxed object is
        // returned.
        return __value == default ? default! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
        }

        set
        {
        // Stores the native pointer of the given object into the static Box field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Box, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Unit_Unit_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 961584, RefRangeEnd = 961585, XrefRangeStart = 1049122, XrefRangeEnd = 1049122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool operator ==(Unit left, Unit right)
    {
    nint __exception_local;
    void** __args = stackalloc void*[2];
    // Both operands are value types, so their addresses go into the argument slots.
    __args[0] = &left;
    __args[1] = &right;
    // The operator is static, so the target object is IntPtr.Zero.
    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Unit_Unit_0, IntPtr.Zero, __args, out __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // The native bool result comes back boxed and is unboxed and dereferenced here.
    return *(bool*)(IL2CPP.il2cpp_object_unbox(__retval));
    }

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Unit_Unit_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 961618, RefRangeEnd = 961619, XrefRangeStart = 1049123, XrefRangeEnd = 1049123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool operator !=(Unit left, Unit right)
    {
    nint __exception_local;
    void** __args = stackalloc void*[2];
    __args[0] = &left;
    __args[1] = &right;
    // The inequality operator is forwarded to its own native method rather than computed by
    // negating the == result.
    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Unit_Unit_0, IntPtr.Zero, __args, out __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(bool*)(IL2CPP.il2cpp_object_unbox(__retval));
    }

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Unit_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(Unit other)
    {
    // The struct's own address stands in as the native `this` for the instance call.
    var __this = (nint)Unsafe.AsPointer(ref this);
    nint __exception_local;
    void** __args = stackalloc void*[1];
    // The other Unit is passed by address, like the operator operands.
    __args[0] = &other;
    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Unit_0, __this, __args, out __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(bool*)(IL2CPP.il2cpp_object_unbox(__retval));
    }

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(Il2CppSystem.Object? obj)
    {
    var __this = (nint)Unsafe.AsPointer(ref this);
    nint __exception_local;
    void** __args = stackalloc void*[1];
    // obj is a reference type, so its native object pointer is passed in the argument slot.
    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, __this, __args, out __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(bool*)(IL2CPP.il2cpp_object_unbox(__retval));
    }

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode()
    {
    var __this = (nint)Unsafe.AsPointer(ref this);
    nint __exception_local;
    void** __args = null;
    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, __this, __args, out __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // The boxed int hash result is unboxed and dereferenced.
    return *(int*)(IL2CPP.il2cpp_object_unbox(__retval));
    }

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string? ToString()
    {
    var __this = (nint)Unsafe.AsPointer(ref this);
    nint __exception_local;
    void** __args = null;
    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, __this, __args, out __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // Converts the returned native string pointer into a managed string.
    return IL2CPP.Il2CppStringToManaged(__retval);
    }

    static unsafe Unit() {
    // Looks up the native Unit class and caches its pointer for the handle lookups that follow.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "Unit");
    // Initializes the native class so that Default and Box hold their values before the getters
    // read them.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr);
    // Method handles are resolved by fixed metadata tokens, one for each forwarded member above.
    NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Unit_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr, 100666735);
    NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Unit_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr, 100666736);
    NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr, 100666737);
    NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr, 100666738);
    NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr, 100666739);
    NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr, 100666740);
    // Field handles for the two static fields are resolved by their native names.
    NativeFieldInfoPtr_Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr, "Default");
    NativeFieldInfoPtr_Box = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unit>.NativeClassPtr, "Box");
    }
}
