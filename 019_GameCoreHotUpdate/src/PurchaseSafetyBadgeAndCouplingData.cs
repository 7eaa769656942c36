/*
 * Exposes two objects that live in the IL2CPP runtime so C# code can read and write their data
 * through native calls. Each class has a static constructor that resolves the native class, three
 * auto-property backing fields, and its accessor and constructor methods once, keeping the handles
 * in static readonly fields. The public properties call the native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties skip
 * those accessors and read or write the backing fields directly at their runtime offsets. The
 * wrappers hold no state beyond the inherited native pointer, so two wrappers over one pointer see
 * the same data.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate;

/// <summary>
/// Managed view of a native object holding an int Severity, a list of ints called EmptyCategories,
/// and an int Reason; every read or write is forwarded to the native instance at Pointer.
/// </summary>
public unsafe class PurchaseSafetyBadgeData : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only from the managed side, since only a getter is exposed; the value comes from the
    /// native getter, not from the backing field.
    /// </summary>
    public int Severity
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Starts as zero; the native invoke writes a non-zero exception object here only when
            // the callee throws.
            var il2cppException = default(IntPtr);
            // Passes this object's native pointer as the receiver and null for the argument array,
            // because the getter takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Severity_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out il2cppException);
            // Turns a native exception into a managed throw. It must run before the unbox, because
            // after a failed call __result is not a valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload. For example, a boxed 3 yields 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns a managed wrapper over the native list the getter hands back, and writes go through
    /// the native setter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> EmptyCategories
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyCategories_Public_get_List_1_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer from the native getter maps to null rather than to an empty list, so
            // callers must check for null before reading items.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(IntPtr);
            // Arguments are passed as an array of pointers, one per parameter. A reference-type
            // value becomes its native object pointer, and a null value becomes IntPtr.Zero so the
            // native setter receives null.
            var __param0 = stackalloc IntPtr[]{((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero};
            // The setter's return value is void, so __result carries nothing useful here; only the
            // exception slot matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmptyCategories_Public_set_Void_List_1_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)__param0, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Same path as Severity: the native getter is invoked, any exception is rethrown, and the
    /// boxed int is unboxed.
    /// </summary>
    public int Reason
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Without that second call the object would hold only zeroed
    /// fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 125688, RefRangeEnd = 125689, XrefRangeStart = 125680, XrefRangeEnd = 125688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PurchaseSafetyBadgeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Adopts an existing native object as is: nothing is allocated and no native constructor runs,
    /// so the pointer must refer to a live instance of this class.
    /// </summary>
    public PurchaseSafetyBadgeData(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs before any member is used, so every handle below is set by the time a property or
    /// constructor reads it. The class is found by assembly, namespace and type name, and
    /// il2cpp_runtime_class_init runs its native static initialization.
    /// </summary>
    static PurchaseSafetyBadgeData()
    {
        Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PurchaseSafetyBadgeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr);
        // Fields are looked up by the compiler-style auto-property backing name, so the strings
        // must match the native field names exactly.
        NativeFieldInfoPtr__Severity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, "<Severity>k__BackingField");
        NativeFieldInfoPtr__EmptyCategories_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, "<EmptyCategories>k__BackingField");
        NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, "<Reason>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded HotUpdate.dll; a different token would bind a different method.
        NativeMethodInfoPtr_get_Severity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, 100674762);
        NativeMethodInfoPtr_set_Severity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, 100674763);
        NativeMethodInfoPtr_get_EmptyCategories_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, 100674764);
        NativeMethodInfoPtr_set_EmptyCategories_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, 100674765);
        NativeMethodInfoPtr_get_Reason_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, 100674766);
        NativeMethodInfoPtr_set_Reason_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, 100674767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyBadgeData>.NativeClassPtr, 100674768);
    }

    /// <summary>
    /// Field handles are used only to ask the runtime for the field's offset on each direct access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Severity_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EmptyCategories_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

    /// <summary>
    /// Reads and writes the int at Pointer plus the field offset, skipping the native getter and
    /// its exception check. The offset is queried again on every access.
    /// </summary>
    public int _Severity_k__BackingField
    {
        get => *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Severity_k__BackingField));
        // An int holds no object reference, so a plain store is enough here and no GC write
        // barrier is needed.
        set => *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Severity_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to the list field. It bypasses the native accessors, so any logic those
    /// accessors run is skipped.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> _EmptyCategories_k__BackingField
    {
        get
        {
            var __pointer = (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyCategories_k__BackingField);
            // The field slot holds a native object pointer, and a zero value means the field is
            // null.
            var __objectPointer = *(IntPtr*) __pointer;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__objectPointer);
        }

        set
        {
            var __this = (Il2CppObjectBase) this;
            var __pointer = (IntPtr) __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyCategories_k__BackingField);
            // A reference store must go through the GC write barrier so the collector records the
            // new reference; null is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __pointer, ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same direct offset access as _Severity_k__BackingField, applied to the Reason field.
    /// </summary>
    public int _Reason_k__BackingField
    {
        get => *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
        set => *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)) = value;
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor; each is passed to
    /// il2cpp_runtime_invoke by the matching accessor or constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Severity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Severity_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCategories_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EmptyCategories_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Reason_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Managed view of a native object holding an int TriggerFurnitureId, a list of int partner ids,
/// and a string key. It follows the same invoke and field-offset pattern as
/// PurchaseSafetyBadgeData.
/// </summary>
public unsafe class PurchaseSafetyCouplingData : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only from the managed side; the native getter's boxed int is unboxed after the
    /// exception check.
    /// </summary>
    public int TriggerFurnitureId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerFurnitureId_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Null when the native getter returns a zero pointer; otherwise a wrapper over the native
    /// list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> MissingPartnerIds
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissingPartnerIds_Public_get_List_1_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(IntPtr);
            // A null list becomes IntPtr.Zero, so the native setter is called with null rather
            // than being skipped.
            var __param0 = stackalloc IntPtr[]{((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissingPartnerIds_Public_set_Void_List_1_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)__param0, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Values cross the boundary as strings: the getter converts the native string to a managed
    /// one, and the setter does the reverse.
    /// </summary>
    public string MissingHintKey
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissingHintKey_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(IntPtr);
            // Builds a native string from the managed value before the call, because the native
            // setter accepts only a native string pointer.
            var __param0 = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(value)};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissingHintKey_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)__param0, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Same two steps as the badge constructor: native allocation through the pointer constructor,
    /// then the native parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125689, XrefRangeEnd = 125697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PurchaseSafetyCouplingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating it or running its constructor.
    /// </summary>
    public PurchaseSafetyCouplingData(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Resolves this class and its handles the same way as the badge type, using this type's own
    /// names and tokens.
    /// </summary>
    static PurchaseSafetyCouplingData()
    {
        Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PurchaseSafetyCouplingData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr);
        NativeFieldInfoPtr__TriggerFurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, "<TriggerFurnitureId>k__BackingField");
        NativeFieldInfoPtr__MissingPartnerIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, "<MissingPartnerIds>k__BackingField");
        NativeFieldInfoPtr__MissingHintKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, "<MissingHintKey>k__BackingField");
        NativeMethodInfoPtr_get_TriggerFurnitureId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, 100674769);
        NativeMethodInfoPtr_set_TriggerFurnitureId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, 100674770);
        NativeMethodInfoPtr_get_MissingPartnerIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, 100674771);
        NativeMethodInfoPtr_set_MissingPartnerIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, 100674772);
        NativeMethodInfoPtr_get_MissingHintKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, 100674773);
        NativeMethodInfoPtr_set_MissingHintKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, 100674774);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyCouplingData>.NativeClassPtr, 100674775);
    }

    private static readonly IntPtr NativeFieldInfoPtr__TriggerFurnitureId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MissingPartnerIds_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MissingHintKey_k__BackingField;

    /// <summary>
    /// Direct int access at the field offset, bypassing the native getter and setter.
    /// </summary>
    public int _TriggerFurnitureId_k__BackingField
    {
        get => *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerFurnitureId_k__BackingField));
        set => *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerFurnitureId_k__BackingField)) = value;
    }

    public Il2CppSystem.Collections.Generic.List<int> _MissingPartnerIds_k__BackingField
    {
        get
        {
            // Locates the field slot inside the native object; the slot holds the list's object
            // pointer, or zero for null.
            var __pointer = (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissingPartnerIds_k__BackingField);
            var __objectPointer = *(IntPtr*) __pointer;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__objectPointer);
        }

        set
        {
            var __this = (Il2CppObjectBase) this;
            var __pointer = (IntPtr) __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissingPartnerIds_k__BackingField);
            // Stores the list pointer through the GC write barrier, with null stored as
            // IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __pointer, ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public string _MissingHintKey_k__BackingField
    {
        // Reads the string pointer stored in the field and converts it to a managed string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissingHintKey_k__BackingField)));
        set
        {
            var __this = (Il2CppObjectBase) this;
            var __pointer = (IntPtr) __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissingHintKey_k__BackingField);
            // Creates a native string from value and stores its pointer through the write barrier,
            // so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Method handles for this class, filled by its static constructor and used by the matching
    /// accessors and constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerFurnitureId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TriggerFurnitureId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MissingPartnerIds_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MissingPartnerIds_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MissingHintKey_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MissingHintKey_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
