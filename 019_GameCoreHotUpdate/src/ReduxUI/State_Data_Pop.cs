/*
 * Wraps a native IL2CPP object of class State_Data_Pop from HotUpdate.dll and gives managed code
 * access to its five values: an int-to-int dictionary, an AttrName-to-int dictionary, a string and
 * two flags. The static constructor resolves the class, field and method handles once, and every
 * member below depends on them. There are two routes to the data. The public properties call the
 * native accessor methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The _..._k__BackingField properties read and write the object's memory directly at
 * each field's offset.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The wrapper declares no instance fields of its own, so all state lives in the native object it
/// points to.
/// </summary>
public class State_Data_Pop : BaseReduxState
{
    /// <summary>
    /// Handles to the native field descriptors, filled in by the static constructor and used to
    /// find each field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ItemGetMap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsWaitingToShow_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PendingPresentation_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AttrAdditions_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsAttrAdditionsToWait_k__BackingField;

    /// <summary>
    /// Handles to the native accessor and constructor methods, passed to il2cpp_runtime_invoke by
    /// the public properties and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemGetMap_Public_get_Dictionary_2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemGetMap_Public_set_Void_Dictionary_2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitingToShow_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsWaitingToShow_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PendingPresentation_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PendingPresentation_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttrAdditions_Public_get_Dictionary_2_AttrName_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttrAdditions_Public_set_Void_Dictionary_2_AttrName_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAttrAdditionsToWait_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsAttrAdditionsToWait_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is looked up and stored first, because every later
    /// field and method lookup takes it as input.
    /// </summary>
    static State_Data_Pop()
    {
        // The class is found by assembly, namespace and class name, and the result goes into the
        // per-type pointer store that il2cpp_object_new reads in the parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Data_Pop");
        // This runs the native class's static initialization before any of its members are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr);
        // The lookups use the runtime's auto-property backing field names, in the
        // <Name>k__BackingField form, so they must match the native field names exactly.
        NativeFieldInfoPtr__ItemGetMap_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, "<ItemGetMap>k__BackingField");
        NativeFieldInfoPtr__IsWaitingToShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, "<IsWaitingToShow>k__BackingField");
        NativeFieldInfoPtr__PendingPresentation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, "<PendingPresentation>k__BackingField");
        NativeFieldInfoPtr__AttrAdditions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, "<AttrAdditions>k__BackingField");
        NativeFieldInfoPtr__IsAttrAdditionsToWait_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, "<IsAttrAdditionsToWait>k__BackingField");
        // Methods are found by metadata token rather than by name, so each handle is only as
        // correct as the token it is given.
        NativeMethodInfoPtr_get_ItemGetMap_Public_get_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680474);
        NativeMethodInfoPtr_set_ItemGetMap_Public_set_Void_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680475);
        NativeMethodInfoPtr_get_IsWaitingToShow_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680476);
        NativeMethodInfoPtr_set_IsWaitingToShow_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680477);
        NativeMethodInfoPtr_get_PendingPresentation_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680478);
        NativeMethodInfoPtr_set_PendingPresentation_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680479);
        NativeMethodInfoPtr_get_AttrAdditions_Public_get_Dictionary_2_AttrName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680480);
        NativeMethodInfoPtr_set_AttrAdditions_Public_set_Void_Dictionary_2_AttrName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680481);
        NativeMethodInfoPtr_get_IsAttrAdditionsToWait_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680482);
        NativeMethodInfoPtr_set_IsAttrAdditionsToWait_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr, 100680484);
    }

    /// <summary>
    /// Reads and writes go through the native getter and setter, so any logic inside those
    /// accessors runs, unlike _ItemGetMap_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ItemGetMap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails before the native call if this wrapper holds no
            // native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = default(IntPtr*);
            // The out parameter receives a pointer to a native exception, or zero if the call
            // completed normally.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemGetMap_Public_get_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // A native exception is rethrown here as a managed one, so the result below is only
            // used after a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            var result = intPtr2;
            // A zero pointer means the native field holds no dictionary and maps to null.
            // Otherwise the object pool supplies a managed wrapper for the native dictionary.
            return (Il2CppSystem.Collections.Generic.Dictionary<int, int>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(result));
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // A one-slot argument array on the stack holds the native pointer of the new
            // dictionary. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
            // through as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the invoke result is not used and only the exception
            // pointer is checked.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemGetMap_Public_set_Void_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Only a getter is exposed. To change the flag, write _IsWaitingToShow_k__BackingField, which
    /// skips the native setter.
    /// </summary>
    public unsafe bool IsWaitingToShow
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWaitingToShow_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string PendingPresentation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = default(IntPtr*);
            // The call returns a native string pointer, which is converted to a managed string
            // after the exception check.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingPresentation_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The managed string is converted to a native string before it is passed as the single
            // argument.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PendingPresentation_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Same route as ItemGetMap, but for the dictionary keyed by AttrName values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<AttrName, int> AttrAdditions
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrAdditions_Public_get_Dictionary_2_AttrName_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            var result = intPtr2;
            // Zero maps to null, as in ItemGetMap.
            return (Il2CppSystem.Collections.Generic.Dictionary<AttrName, int>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AttrName, int>>(result));
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // Passing null stores zero, which leaves the native property with no dictionary.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttrAdditions_Public_set_Void_Dictionary_2_AttrName_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Read-only like IsWaitingToShow. Writes go through _IsAttrAdditionsToWait_k__BackingField.
    /// </summary>
    public unsafe bool IsAttrAdditionsToWait
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAttrAdditionsToWait_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The parameterless constructor first allocates a fresh native object, then hands its pointer
    /// to the pointer constructor, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193804, XrefRangeEnd = 193819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe State_Data_Pop()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Data_Pop>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* intPtr = default(IntPtr*);
        // Without this call the native object would keep only the zeroed memory from allocation,
        // with none of the native constructor's setup.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Passing
    /// zero gives a wrapper that the NotNull conversions will reject.
    /// </summary>
    public State_Data_Pop(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that skips the native getter and setter, so no accessor logic runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _ItemGetMap_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset. For
            // an offset of 24, the pointer is read 24 bytes past the object start.
            var value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemGetMap_k__BackingField));
            var intPtr = *(IntPtr*)(void*)value;
            // The field holds a native object pointer, and zero is returned as null.
            return (Il2CppSystem.Collections.Generic.Dictionary<int, int>)((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the garbage collector
            // sees the new reference. A plain memory write here would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemGetMap_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool holds no object reference, so it is read and written as raw memory with no barrier.
    /// </summary>
    public unsafe bool _IsWaitingToShow_k__BackingField
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWaitingToShow_k__BackingField));
            // The byte at the field address is read as the flag's value.
            return *(bool*)(void*)value;
        }
        // Writes the flag in place. The native setter is not called, so nothing observing it
        // through the property path is notified.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWaitingToShow_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The native string pointer is read at the field offset and converted on each get.
    /// </summary>
    public unsafe string _PendingPresentation_k__BackingField
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingPresentation_k__BackingField));
            // The field holds a native string pointer, which Il2CppStringToManaged turns into a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string first and then stored through the write
            // barrier, like the dictionary fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingPresentation_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the AttrAdditions field, with the same offset arithmetic and null mapping
    /// as _ItemGetMap_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<AttrName, int> _AttrAdditions_k__BackingField
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrAdditions_k__BackingField));
            var intPtr = *(IntPtr*)(void*)value;
            return (Il2CppSystem.Collections.Generic.Dictionary<AttrName, int>)((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AttrName, int>>(intPtr));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores zero through the barrier, clearing the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrAdditions_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the second flag, handled the same way as _IsWaitingToShow_k__BackingField.
    /// </summary>
    public unsafe bool _IsAttrAdditionsToWait_k__BackingField
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAttrAdditionsToWait_k__BackingField));
            // This is the only read path here that does not go through the native getter.
            return *(bool*)(void*)value;
        }
        // This is the only way in this wrapper to change the flag, since IsAttrAdditionsToWait has
        // no setter.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAttrAdditionsToWait_k__BackingField)) = value;
        }
    }
}
