/*
 * Lets managed code drive a native IL2CPP RingBuffer`1 object from R3.dll through Il2CppInterop,
 * so every call and field access here crosses into the native runtime. The static constructor
 * closes the native generic class over T, then caches field handles by name and method handles by
 * metadata token, and the members below use those cached handles. Methods pass a method handle,
 * the wrapped object pointer and an argument-pointer array to il2cpp_runtime_invoke, rethrow any
 * native exception, then convert the returned pointer into an int, bool, T, array or pooled
 * wrapper. Field properties skip methods and read or write raw memory at the offset the runtime
 * reports. Two nested classes wrap the native classes named <GetEnumerator>d__23 and
 * <Reverse>d__24 the same way.
 */
using System;
using Il2CppInterop.Runtime;

namespace R3.Internal;

/// <summary>
/// Holds only a pointer to a native RingBuffer`1 instance, passed to the Il2CppSystem.Object base;
/// all element storage and counters live in native memory, so two wrappers built around the same
/// pointer observe the same contents and each other's writes.
/// </summary>
public sealed class RingBuffer<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the four instance fields, resolved by name in the static
    /// constructor; the field properties near the end of the class pass them to
    /// il2cpp_field_get_offset to find each field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buffer;
    private static readonly IntPtr NativeFieldInfoPtr_head;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr_mask;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor. Each name encodes
    /// access, return type and parameter types, so overloads such as the two BinarySearch entries
    /// and the three constructors get distinct fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCapacity_Private_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLast_Public_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFirst_Public_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Void_0;
    /// <summary>
    /// Handles whose names begin with an interface path belong to explicit interface
    /// implementations of the native class, which is why they are marked private in their names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_Public_RingBufferSpan_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reverse_Public_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Int32_T_IComparer_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowForEmpty_Private_Static_Void_0;

    /// <summary>
    /// Runs once per closed T before the type is first used. The class pointer is stored first
    /// because the class-init call and every field and method lookup after it take that pointer as
    /// input; moving any lookup above the first assignment would pass a zero class pointer.
    /// </summary>
    static RingBuffer()
    {
        // Closes the generic: finds the open RingBuffer`1 in R3.dll, gets its runtime Type, calls
        // MakeGenericType with the Type of T's native class, then turns the resulting type handle
        // back into a class pointer. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be
        // set for T; for T = Il2CppSystem.Object the result is RingBuffer`1 closed over
        // System.Object.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3.Internal", "RingBuffer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Has the native runtime run the closed class's own static initialisation before any of
        // its fields or methods are reached through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
        // Field lookups go by name, so they depend on the native field names buffer, head, count
        // and mask matching these strings exactly.
        RingBuffer<T>.NativeFieldInfoPtr_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "buffer");
        RingBuffer<T>.NativeFieldInfoPtr_head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "head");
        RingBuffer<T>.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "count");
        RingBuffer<T>.NativeFieldInfoPtr_mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "mask");
        // Method lookups go by metadata token instead of name, resolved against the closed class
        // pointer; each token must identify the method the handle field's name describes, or that
        // wrapper will invoke a different native method.
        RingBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666763);
        RingBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666764);
        RingBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666765);
        RingBuffer<T>.NativeMethodInfoPtr_CalculateCapacity_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666766);
        RingBuffer<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666767);
        RingBuffer<T>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666768);
        RingBuffer<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666769);
        RingBuffer<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666770);
        RingBuffer<T>.NativeMethodInfoPtr_AddLast_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666771);
        RingBuffer<T>.NativeMethodInfoPtr_AddFirst_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666772);
        RingBuffer<T>.NativeMethodInfoPtr_RemoveLast_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666773);
        RingBuffer<T>.NativeMethodInfoPtr_RemoveFirst_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666774);
        RingBuffer<T>.NativeMethodInfoPtr_EnsureCapacity_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666775);
        RingBuffer<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666776);
        RingBuffer<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666777);
        RingBuffer<T>.NativeMethodInfoPtr_GetSpan_Public_RingBufferSpan_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666778);
        RingBuffer<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666779);
        RingBuffer<T>.NativeMethodInfoPtr_Reverse_Public_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666780);
        RingBuffer<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666781);
        RingBuffer<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666782);
        RingBuffer<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666783);
        RingBuffer<T>.NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666784);
        RingBuffer<T>.NativeMethodInfoPtr_BinarySearch_Public_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666785);
        RingBuffer<T>.NativeMethodInfoPtr_BinarySearch_Public_Int32_T_IComparer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666786);
        RingBuffer<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666787);
        RingBuffer<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666788);
        RingBuffer<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666789);
        RingBuffer<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666790);
        RingBuffer<T>.NativeMethodInfoPtr_ThrowForEmpty_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666791);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, wraps it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it. Allocation comes first, so if the
    /// native constructor throws, the exception is raised after the native object has been created.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057756, XrefRangeEnd = 1057760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RingBuffer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr))
    {
        // Receives the native exception object pointer; zero means the call completed without
        // throwing.
        IntPtr __exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* __args = (IntPtr*)null;
        // The instance argument is the native pointer this wrapper received through the chained
        // IntPtr constructor.
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Turns a non-zero native exception pointer into a managed exception; without it a failing
        // native constructor would leave a half-built object with no error reported.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same allocate, wrap, construct order as the parameterless constructor, but runs the native
    /// constructor overload that takes an IEnumerable&lt;T&gt;; how the collection is consumed is
    /// decided by that native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057764, XrefRangeEnd = 1057794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RingBuffer(Il2CppSystem.Collections.Generic.IEnumerable<T> collection) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr))
    {
        // Receives the native exception pointer, zero when the constructor returned normally.
        IntPtr __exception;
        // il2cpp_runtime_invoke takes an array of pointers, one per parameter; one slot is
        // reserved on the stack for the single collection argument and lives only for this call.
        // The collection is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
        // for this.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Raised before the constructor returns, so a caller never receives a wrapper whose native
        // construction failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Goes through the native Count getter method, while the count property near the end reads the
    /// field directly; the two agree only as far as the native getter returns that field unchanged.
    /// </summary>
    public unsafe int Count
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            // No arguments are passed; the native getter works from the object's own state.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object;
            // il2cpp_object_unbox yields the address of the int inside that box, which is
            // dereferenced. A box holding 3 returns 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as Count, reading a bool out of the returned box instead of an
    /// int.
    /// </summary>
    public unsafe bool IsReadOnly
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(248)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool is read from the box's payload address, the same way Count reads its int.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Invokes the native RemoveLast and converts its result to T; anything the native method
    /// throws is rethrown here as a managed exception before any value is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057812, XrefRangeEnd = 1057823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T RemoveLast()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_RemoveLast_Public_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The two flags describe this pointer as a call result rather than a field address, with a
        // value-type T arriving boxed; the __2__current getters in the nested classes pass the
        // opposite pair because they read a field slot in place.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }

    /// <summary>
    /// Mirror of RemoveLast for the other end of the buffer, with the same exception path and the
    /// same boxed-result conversion to T.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057823, XrefRangeEnd = 1057834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T RemoveFirst()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_RemoveFirst_Public_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Uses the same call-result flags as RemoveLast, since both receive T through
        // il2cpp_runtime_invoke.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }

    /// <summary>
    /// Public here although the handle name marks the native method private; the call goes through
    /// il2cpp_runtime_invoke with that handle, so the native access level does not block it. It
    /// takes no arguments, so what it does is decided from the object's own fields in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057834, XrefRangeEnd = 1057837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnsureCapacity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_EnsureCapacity_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native Clear with no arguments and no result; the raw field properties below
    /// read native memory on each access, so they show its effect on their next read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057839, XrefRangeEnd = 1057840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native GetSpan and passes the returned pointer straight to
    /// RingBufferSpan&lt;T&gt;'s IntPtr constructor, without the zero-to-null step the
    /// enumerator-returning methods use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057840, XrefRangeEnd = 1057841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RingBufferSpan<T> GetSpan()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_GetSpan_Public_RingBufferSpan_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new R3.Internal.RingBufferSpan<T>(__result);
    }

    /// <summary>
    /// Invokes the native GetEnumerator and wraps the returned enumerator object; each MoveNext on
    /// that wrapper runs in native code against this buffer's native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057841, XrefRangeEnd = 1057846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __0 = __result;
        Il2CppSystem.Collections.Generic.IEnumerator<T> __1;
        // A zero pointer becomes null rather than a wrapper around address zero; any other pointer
        // goes to Il2CppObjectPool, which yields a wrapper of the requested interface type for
        // that native object.
        if (__result == 0)
        __1 = null;
        else
        __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__0);
        return __1;
    }
    
    /// <summary>
    /// Invokes the native Reverse and wraps the enumerable it returns, applying the same
    /// zero-to-null rule as GetEnumerator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057846, XrefRangeEnd = 1057851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Reverse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_Reverse_Public_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __0 = __result;
        Il2CppSystem.Collections.Generic.IEnumerable<T> __1;
        // Zero maps to null; otherwise the pool supplies an IEnumerable<T> wrapper over the native
        // result.
        if (__result == 0)
        __1 = null;
        else
        __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(__0);
        return __1;
    }

    /// <summary>
    /// Invokes the native ToArray and wraps the returned native array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> ToArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // WrapNativeGenericArrayPointer is used because T is open here, so the concrete array
        // wrapper type cannot be named at this point; it picks the wrapper from T at run time.
        return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
    }
    
    /// <summary>
    /// Calls the native explicit non-generic IEnumerable.GetEnumerator; the member name joins
    /// interface and member with underscores, matching its handle field, and the result is wrapped
    /// as a non-generic IEnumerator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057872, XrefRangeEnd = 1057875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __0 = __result;
        Il2CppSystem.Collections.IEnumerator __1;
        // Zero becomes null; otherwise the pool wraps the pointer as the non-generic IEnumerator.
        if (__result == 0)
        __1 = null;
        else
        __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
        return __1;
    }
    
    /// <summary>
    /// Static, so the invoke passes IntPtr.Zero as the instance. Any exception the native method
    /// raises is rethrown by RaiseExceptionIfNecessary, so if it returns normally the native method
    /// raised nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057875, XrefRangeEnd = 1057880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowForEmpty()
    {
        IntPtr __exception;
        IntPtr* __args = (IntPtr*)null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>.NativeMethodInfoPtr_ThrowForEmpty_Private_Static_Void_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the allocating
    /// constructors chain here, and the pointer is used as given, so it must address a RingBuffer`1
    /// closed over the same T.
    /// </summary>
    public RingBuffer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native buffer field directly in object memory without calling any
    /// native method, so a write here does not update head, count or mask; keeping those consistent
    /// with the new array is up to the caller.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> buffer
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset, recomputed
            // on every access. An object at 0x1000 with offset 0x10 gives 0x1010; the slot there
            // holds a pointer to the native array, which is then wrapped.
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>.NativeFieldInfoPtr_buffer));
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)__fieldPtr);
        }
        set
        {
            // The setter keeps the object pointer separately because the write barrier needs both
            // the owning object and the slot address.
            IntPtr __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write so the garbage collector's write barrier sees the new reference; the int
            // fields below hold no reference and need no barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>.NativeFieldInfoPtr_buffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int access with no barrier since the slot holds no reference; a write changes native
    /// state at once without going through any native method.
    /// </summary>
    public unsafe int head
    {
        get
        {
            // Address is object pointer plus this field's offset, the same computation as for
            // buffer.
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>.NativeFieldInfoPtr_head));
            return *(int*)__fieldPtr;
        }
        set
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>.NativeFieldInfoPtr_head));
        *(int*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// Raw count field at its runtime offset; Count above reaches the value through the native
    /// getter instead.
    /// </summary>
    public unsafe int count
    {
        get
        {
            // Read straight from native memory, so it reflects any change made by the native
            // methods called earlier.
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>.NativeFieldInfoPtr_count));
            return *(int*)__fieldPtr;
        }
        set
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>.NativeFieldInfoPtr_count));
        *(int*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// Raw mask field, read and written the same way as head, with no method involved and no
    /// barrier.
    /// </summary>
    public unsafe int mask
    {
        get
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>.NativeFieldInfoPtr_mask));
            return *(int*)__fieldPtr;
        }
        set
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>.NativeFieldInfoPtr_mask));
        *(int*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;GetEnumerator&gt;d__23 of RingBuffer`1. Its methods run
    /// natively; its five fields, reachable through the properties at the end, expose the
    /// enumerator's raw state, including a back-reference to the owning RingBuffer&lt;T&gt; in
    /// __4__this.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("R3.Internal.RingBuffer`1+<GetEnumerator>d__23")]
    public sealed class _GetEnumerator_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by the native field names; those names contain angle brackets
        /// and cannot be C# identifiers, so the properties below use underscore forms of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__end_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
        /// <summary>
        /// Method handles resolved by token in the static constructor; the Dispose, Reset and both
        /// Current handles carry the explicit interface names they implement in the native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once per closed T; class pointer first, then runtime class init, then field and
        /// method handles, in that order because each later step reads the class pointer.
        /// </summary>
        static _GetEnumerator_d__23()
        {
            // Finds the nested class with GetIl2CppNestedType from the outer class pointer, so the
            // outer RingBuffer<T> pointer must already be stored; the nested class is generic over
            // the same T and is closed with T's native type exactly as the outer class is.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "<GetEnumerator>d__23"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the closed nested class natively before any of its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr);
            // Names must match exactly, including the angle brackets, the digit after them and the
            // 5__ suffixes.
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, "<>1__state");
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, "<>2__current");
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, "<>4__this");
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr__end_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, "<end>5__2");
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, "<i>5__3");
            // Tokens are resolved against the closed nested class pointer, not the outer one.
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, 100666792);
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, 100666793);
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, 100666794);
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, 100666795);
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, 100666796);
            R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._GetEnumerator_d__23>.NativeClassPtr, 100666797);
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose. This wrapper declares no managed
        /// IDisposable, so a using statement over it will not call this; callers must invoke it
        /// themselves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057586, XrefRangeEnd = 1057635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native enumerator and reads its bool out of the boxed result. The wrapper
        /// offers no foreach pattern, so callers loop on MoveNext and read Current after each call
        /// that returned true.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057635, XrefRangeEnd = 1057678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native generic Current getter; the value is converted with the same
        /// call-result flags as RemoveLast.
        /// </summary>
        public unsafe T System_Collections_Generic_IEnumerator_T__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057678, XrefRangeEnd = 1057682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = (IntPtr*)null;
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Treated as a call result with a boxed value type, the reverse of the in-place
                // read in __2__current.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset with no arguments; whatever the native
        /// method throws is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the current element as Il2CppSystem.Object, so a value-type T arrives boxed
        /// inside the wrapper; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057682, XrefRangeEnd = 1057686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = (IntPtr*)null;
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __0 = __result;
                Il2CppSystem.Object __1;
                // Zero maps to null; anything else becomes a pooled Il2CppSystem.Object wrapper.
                if (__result == 0)
                __1 = null;
                else
                __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                return __1;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without constructing it; the pointer must
        /// address this nested class closed over T.
        /// </summary>
        public _GetEnumerator_d__23(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the native state field with no method involved, so a write takes effect on
        /// the native object at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is the enumerator object pointer plus the state field's runtime offset.
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr___1__state));
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr___1__state));
            *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Read-only. The slot is read in place as a field address with no boxing (flags true,
        /// false), the reverse pair from the call-result conversion the Current getter above uses.
        /// </summary>
        public unsafe T __2__current
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr___2__current));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__fieldPtr, true, false);
            }
        }

        /// <summary>
        /// Reads the stored pointer and returns a pooled RingBuffer&lt;T&gt; wrapper for it, or
        /// null when zero; the setter stores through the GC write barrier, as buffer does.
        /// </summary>
        public unsafe R3.Internal.RingBuffer<T> __4__this
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr___4__this));
                var __0 = *(IntPtr*)__fieldPtr;
                R3.Internal.RingBuffer<T> __1;
                // A zero slot yields null instead of a wrapper around address zero.
                if (__0 == 0)
                __1 = null;
                else
                __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.Internal.RingBuffer<T>>(__0);
                return __1;
            }
            set
            {
                IntPtr __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, so the collector sees the
                // enumerator's new link to its buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field named end, read and written directly at its runtime offset without a
        /// barrier.
        /// </summary>
        public unsafe int _end_5__2
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr__end_5__2));
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr__end_5__2));
            *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Raw int field named i, with the same direct access pattern as _end_5__2.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr__i_5__3));
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._GetEnumerator_d__23.NativeFieldInfoPtr__i_5__3));
            *(int*)__fieldPtr = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;Reverse&gt;d__24 of RingBuffer`1. Besides the enumerator
    /// members it also exposes both GetEnumerator methods, so one native object answers both roles,
    /// and it carries a sixth field, initialThreadId.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("R3.Internal.RingBuffer`1+<Reverse>d__24")]
    public sealed class _Reverse_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Six field handles by native name; the properties at the end of the class use underscore
        /// forms of these names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__start_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
        /// <summary>
        /// Eight method handles by token, including the generic and non-generic GetEnumerator that
        /// the GetEnumerator nested class lacks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Same three-step setup as the other nested class: class pointer, runtime class init, then
        /// handles, each later step depending on the class pointer.
        /// </summary>
        static _Reverse_d__24()
        {
            // Looks up <Reverse>d__24 under the outer class pointer and closes it over T, so the
            // outer RingBuffer<T> pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "<Reverse>d__24"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr);
            // Field names must match the native ones exactly, angle brackets included.
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, "<>1__state");
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, "<>2__current");
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, "<>l__initialThreadId");
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, "<>4__this");
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr__start_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, "<start>5__2");
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, "<i>5__3");
            // Tokens are resolved against this closed nested class pointer.
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, 100666798);
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, 100666799);
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, 100666800);
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, 100666801);
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, 100666802);
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, 100666803);
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, 100666804);
            R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.Internal.RingBuffer<T>._Reverse_d__24>.NativeClassPtr, 100666805);
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose; as with the other nested class, no
        /// managed IDisposable is declared, so callers invoke it directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native reverse enumeration and unboxes its bool result; read Current only
        /// after a call returned true.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057694, XrefRangeEnd = 1057737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native generic Current getter and converts the result with the call-result
        /// flags used by RemoveLast.
        /// </summary>
        public unsafe T System_Collections_Generic_IEnumerator_T__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = (IntPtr*)null;
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; any native exception is rethrown
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Non-generic Current: a value-type T comes back boxed as Il2CppSystem.Object, and a zero
        /// pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = (IntPtr*)null;
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __0 = __result;
                Il2CppSystem.Object __1;
                if (__result == 0)
                __1 = null;
                else
                __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                return __1;
            }
        }

        /// <summary>
        /// Asks the native object for an IEnumerator&lt;T&gt; and wraps the returned pointer;
        /// whether that is this same native object or a new one is decided natively, so compare
        /// pointers rather than assume.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057737, XrefRangeEnd = 1057749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __0 = __result;
            Il2CppSystem.Collections.Generic.IEnumerator<T> __1;
            // Zero maps to null; otherwise the pool supplies an IEnumerator<T> wrapper for the
            // returned pointer.
            if (__result == 0)
            __1 = null;
            else
            __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__0);
            return __1;
        }

        /// <summary>
        /// Non-generic counterpart of the method above, wrapping the result as
        /// Il2CppSystem.Collections.IEnumerator with the same zero-to-null rule.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057749, XrefRangeEnd = 1057756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __0 = __result;
            Il2CppSystem.Collections.IEnumerator __1;
            if (__result == 0)
            __1 = null;
            else
            __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
            return __1;
        }

        /// <summary>
        /// Wraps an existing native pointer without constructing; it must address this nested class
        /// closed over T.
        /// </summary>
        public _Reverse_d__24(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the native state field; a write changes the native object immediately,
        /// with no method involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___1__state));
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___1__state));
            *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Read-only, in-place read of the current slot as a field address with no boxing, the same
        /// flags as the other nested class.
        /// </summary>
        public unsafe T __2__current
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___2__current));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__fieldPtr, true, false);
            }
        }

        /// <summary>
        /// Raw int field named initialThreadId, read and written directly with no barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___l__initialThreadId));
            *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Back-reference to the owning RingBuffer&lt;T&gt;: zero reads as null, otherwise a pooled
        /// wrapper; the setter stores it through the GC write barrier.
        /// </summary>
        public unsafe R3.Internal.RingBuffer<T> __4__this
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___4__this));
                var __0 = *(IntPtr*)__fieldPtr;
                R3.Internal.RingBuffer<T> __1;
                // A zero slot returns null rather than a wrapper around address zero.
                if (__0 == 0)
                __1 = null;
                else
                __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.Internal.RingBuffer<T>>(__0);
                return __1;
            }
            set
            {
                IntPtr __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier so the collector sees the link from
                // this object to its buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field named start, read and written directly at its runtime offset.
        /// </summary>
        public unsafe int _start_5__2
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr__start_5__2));
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr__start_5__2));
            *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Raw int field named i, same direct access pattern as _start_5__2.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr__i_5__3));
                return *(int*)__fieldPtr;
            }
            set
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.Internal.RingBuffer<T>._Reverse_d__24.NativeFieldInfoPtr__i_5__3));
            *(int*)__fieldPtr = value;
            }
        }
    }
}
