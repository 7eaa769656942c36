/*
 * Wraps a native IL2CPP value type that holds a single TypeIndex, and exposes its flag properties
 * and comparison operators by forwarding each call into the native runtime. The static constructor
 * resolves the native class once and caches a field handle plus one method handle per member.
 * Every property and operator later reads one of these cached handles, so nothing can be invoked
 * correctly before that constructor has run. Each call follows the same path: build an argument
 * array, invoke the native method, turn any native exception into a managed one, then unbox the
 * returned value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

/// <summary>
/// Explicit layout with TypeIndex at offset 0 makes this struct's memory match the native value.
/// That match is what lets the getters pass the address of this directly as the native instance
/// pointer, so adding or moving fields would break every getter.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ComponentTypeInArchetype
{
    /// <summary>
    /// Handle to the native TypeIndex field, looked up by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeIndex;

    /// <summary>
    /// Each method handle below is zero until the static constructor assigns it, and each getter or
    /// operator passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsBuffer_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsCleanupComponent_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSharedComponent_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsChunkComponent_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasEntityReferences_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEnableable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsManagedComponent_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBakeOnlyType_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsChunkSerializable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeIndex_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0;

    private static readonly nint NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0;

    private static readonly nint NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentTypeInArchetype_0;

    /// <summary>
    /// This is the only instance field and the whole payload that the native getters read through
    /// the address of this.
    /// </summary>
    [FieldOffset(0)]
    public readonly TypeIndex TypeIndex;

    /// <summary>
    /// Stores the native class pointer first, because every field and method lookup after it reads
    /// that pointer; reordering these lines would make the lookups run against an unset class.
    /// </summary>
    static ComponentTypeInArchetype()
    {
        Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeInArchetype");
        // Runs the native class's static initialiser before any of its methods are invoked through
        // the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr);
        // The field is resolved by its name, while the methods that follow are resolved by
        // metadata token.
        ComponentTypeInArchetype.NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, "TypeIndex");
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsBuffer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665589);
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsCleanupComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665590);
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsSharedComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665591);
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665592);
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsChunkComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665593);
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_HasEntityReferences_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665594);
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsEnableable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665595);
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsManagedComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665596);
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsBakeOnlyType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665597);
        ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsChunkSerializable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665598);
        ComponentTypeInArchetype.NativeMethodInfoPtr__ctor_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665599);
        ComponentTypeInArchetype.NativeMethodInfoPtr__ctor_Public_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665600);
        ComponentTypeInArchetype.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665601);
        ComponentTypeInArchetype.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665602);
        ComponentTypeInArchetype.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665603);
        ComponentTypeInArchetype.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665604);
        ComponentTypeInArchetype.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665605);
        ComponentTypeInArchetype.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665606);
        ComponentTypeInArchetype.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100665607);
    }

    /// <summary>
    /// Invokes the native getter with the address of this as the instance and no arguments, then
    /// reads the first byte of the unboxed result. Any nonzero byte counts as true.
    /// </summary>
    public unsafe bool IsSharedComponent
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2585, RefRangeEnd = 2611, XrefRangeStart = 2580, XrefRangeEnd = 2585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            void** ptr = null;
            // Unsafe.AsPointer(ref this) yields the struct's own address and passes it straight
            // into the call, so the native method reads TypeIndex in place rather than from a
            // copy.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsSharedComponent_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            // Runs before the result is touched: if the native method threw, the managed exception
            // is raised here and the unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Any nonzero byte is true, so a raw byte of 2 reads as true here.
            return *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
        }
    }

    /// <summary>
    /// Follows the same path as IsSharedComponent, but masks the unboxed byte with 1. A raw byte of
    /// 1 gives true, while 2 gives false because only the lowest bit counts.
    /// </summary>
    public unsafe bool IsZeroSized
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2611, RefRangeEnd = 2612, XrefRangeStart = 2586, XrefRangeEnd = 2611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            byte result;
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2));
            // Only bit 0 decides the result: for example, 0x03 gives true and 0x02 gives false.
            return (result & 1) != 0;
        }
    }

    /// <summary>
    /// Follows the same invoke, exception check and unbox path as IsZeroSized, and reads bit 0 of
    /// the returned byte.
    /// </summary>
    public unsafe bool IsChunkComponent
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2612, RefRangeEnd = 2617, XrefRangeStart = 2611, XrefRangeEnd = 2612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            byte result;
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsChunkComponent_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2));
            return (result & 1) != 0;
        }
    }

    /// <summary>
    /// Follows the same path as IsZeroSized with its own native getter, testing only bit 0.
    /// </summary>
    public unsafe bool HasEntityReferences
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2618, RefRangeEnd = 2622, XrefRangeStart = 2617, XrefRangeEnd = 2618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            byte result;
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_HasEntityReferences_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2));
            return (result & 1) != 0;
        }
    }

    /// <summary>
    /// Follows the same bit-0 test as IsZeroSized, on the result of its own native getter.
    /// </summary>
    public unsafe bool IsEnableable
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2622, RefRangeEnd = 2627, XrefRangeStart = 2618, XrefRangeEnd = 2622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            byte result;
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsEnableable_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2));
            return (result & 1) != 0;
        }
    }

    /// <summary>
    /// Follows the same bit-0 test as IsZeroSized, on the result of its own native getter.
    /// </summary>
    public unsafe bool IsManagedComponent
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2627, RefRangeEnd = 2632, XrefRangeStart = 2622, XrefRangeEnd = 2627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            byte result;
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsManagedComponent_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2));
            return (result & 1) != 0;
        }
    }

    /// <summary>
    /// Follows the same bit-0 test as IsZeroSized, on the result of its own native getter.
    /// </summary>
    public unsafe bool IsBakeOnlyType
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2632, RefRangeEnd = 2636, XrefRangeStart = 2627, XrefRangeEnd = 2632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            byte result;
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsBakeOnlyType_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2));
            return (result & 1) != 0;
        }
    }

    /// <summary>
    /// Follows the same bit-0 test as IsZeroSized, on the result of its own native getter.
    /// </summary>
    public unsafe bool IsChunkSerializable
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2636, RefRangeEnd = 2641, XrefRangeStart = 2632, XrefRangeEnd = 2636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            byte result;
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsChunkSerializable_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2));
            return (result & 1) != 0;
        }
    }

    /// <summary>
    /// Like IsSharedComponent, this treats any nonzero byte as true rather than testing bit 0
    /// alone.
    /// </summary>
    public unsafe bool IsBuffer
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2646, RefRangeEnd = 2671, XrefRangeStart = 2641, XrefRangeEnd = 2646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsBuffer_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
        }
    }

    /// <summary>
    /// Like IsBuffer, this treats any nonzero returned byte as true.
    /// </summary>
    public unsafe bool IsCleanupComponent
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2316, XrefRangeStart = 2285, XrefRangeEnd = 2290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_get_IsCleanupComponent_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
        }
    }

    /// <summary>
    /// The native operator is static, so the instance pointer is zero and both operands go into a
    /// two-slot argument array. Each slot holds the address of this method's own parameter copy,
    /// which stays valid only until the method returns.
    /// </summary>
    [CallerCount(100)]
    public unsafe static bool operator ==(ComponentTypeInArchetype lhs, ComponentTypeInArchetype rhs)
    {
        IntPtr intPtr2;
        // stackalloc keeps the argument array on the stack, so the call allocates nothing. lhs and
        // rhs are by-value parameters, so their addresses are fixed for the whole call.
        void** ptr = stackalloc void*[2];
        ptr[0] = &lhs;
        ptr[1] = &rhs;
        // default(IntPtr) is passed as the instance because the native operator is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0, default(IntPtr), ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A nonzero first byte of the unboxed result means the native method judged the two values
        // equal.
        return *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
    }

    /// <summary>
    /// Invokes the native inequality method directly rather than negating the result of ==. The
    /// two-slot argument layout is the same as for ==.
    /// </summary>
    [CallerCount(100)]
    public unsafe static bool operator !=(ComponentTypeInArchetype lhs, ComponentTypeInArchetype rhs)
    {
        IntPtr intPtr2;
        void** ptr = stackalloc void*[2];
        ptr[0] = &lhs;
        ptr[1] = &rhs;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0, default(IntPtr), ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
    }

    /// <summary>
    /// The ordering is decided entirely by the native method. lhs must stay in slot 0 and rhs in
    /// slot 1, because the native side receives them by position.
    /// </summary>
    [CallerCount(100)]
    public unsafe static bool operator <(ComponentTypeInArchetype lhs, ComponentTypeInArchetype rhs)
    {
        IntPtr intPtr2;
        void** ptr = stackalloc void*[2];
        ptr[0] = &lhs;
        ptr[1] = &rhs;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0, default(IntPtr), ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
    }

    /// <summary>
    /// Uses the same two-slot pattern as &lt;, but calls its own native method rather than calling
    /// &lt; with swapped operands.
    /// </summary>
    [CallerCount(116)]
    public unsafe static bool operator >(ComponentTypeInArchetype lhs, ComponentTypeInArchetype rhs)
    {
        IntPtr intPtr2;
        void** ptr = stackalloc void*[2];
        ptr[0] = &lhs;
        ptr[1] = &rhs;
        // A zero instance pointer, as in the other operators, marks this as a static native call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentTypeInArchetype.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0, default(IntPtr), ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(byte*)((void *)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
    }
}
