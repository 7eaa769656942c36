/*
 * Wraps a native IL2CPP object of the class that GetIl2CppClass finds by name in HotUpdate.dll, so
 * managed code can read and set its Severity, EmptyCategories and TooltipText. The static
 * constructor resolves the class, its three backing fields and its methods once, and every
 * accessor then works through those handles. Public properties call the native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties read and write the backing fields directly at their memory offsets without running
 * native accessor code. Values cross the boundary as pointers: ints are unboxed, strings converted
 * and lists wrapped.
 */
using System;
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Instances either allocate a new native object or wrap an existing native pointer, which is
/// handed to the BaseReduxAction constructor.
/// </summary>
public class Ac_CoreUI0_RefreshPurchaseSafetyBadge : BaseReduxAction
{
    public unsafe int Severity
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, and the call throws if this wrapper holds no native object,
            // so that failure surfaces before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            // An instance accessor takes the native object pointer as its target and no arguments
            // (null). ptr receives a native exception object, or zero when none was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Severity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
            // Throws a managed exception when ptr is non-zero, so a failed native call never
            // returns a value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns the int boxed as an object. Unboxing gives a pointer to its
            // raw 4 bytes, which are read as the result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe List<int> EmptyCategories
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyCategories_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            List<int> result;
            // A zero pointer means the native property is null, and it is returned as null rather
            // than as a wrapper around address 0.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed List<int> wrapper for the non-zero
                // native list pointer.
                result = Il2CppObjectPool.Get<List<int>>(intPtr2);
            }
            return result;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
            // stack array holds the list's native object pointer. Il2CppObjectBaseToPtr, unlike
            // the NotNull variant used on this, accepts null, so assigning null passes a zero
            // pointer to the native setter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmptyCategories_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe string TooltipText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TooltipText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            // The single argument is the managed value converted into a native string pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TooltipText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Field handles are looked up by name in the static constructor, and the underscore-prefixed
    /// properties turn them into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Severity_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EmptyCategories_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TooltipText_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each public
    /// accessor passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Severity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Severity_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCategories_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EmptyCategories_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TooltipText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TooltipText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_List_1_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it, because il2cpp_object_new only allocates.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154616, XrefRangeEnd = 154626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_RefreshPurchaseSafetyBadge()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Ac_CoreUI0_RefreshPurchaseSafetyBadge(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// every field and method lookup below takes it, and il2cpp_runtime_class_init runs the native
    /// static initialization before any handle is used.
    /// </summary>
    static Ac_CoreUI0_RefreshPurchaseSafetyBadge()
    {
        Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_RefreshPurchaseSafetyBadge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr);
        // These strings must match the native backing-field names exactly, because the handles are
        // found by name.
        NativeFieldInfoPtr__Severity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, "<Severity>k__BackingField");
        NativeFieldInfoPtr__EmptyCategories_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, "<EmptyCategories>k__BackingField");
        NativeFieldInfoPtr__TooltipText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, "<TooltipText>k__BackingField");
        // Methods are found by metadata token, not by name, so each token must match the method
        // its field is named for.
        NativeMethodInfoPtr_get_Severity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, 100676528);
        NativeMethodInfoPtr_set_Severity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, 100676529);
        NativeMethodInfoPtr_get_EmptyCategories_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, 100676530);
        NativeMethodInfoPtr_set_EmptyCategories_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, 100676531);
        NativeMethodInfoPtr_get_TooltipText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, 100676532);
        NativeMethodInfoPtr_set_TooltipText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, 100676533);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, 100676534);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, 100676535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshPurchaseSafetyBadge>.NativeClassPtr, 100676536);
    }

    /// <summary>
    /// Severity exposes only a get accessor here, so this property is the managed way to write it.
    /// It stores straight into native memory without running any native setter.
    /// </summary>
    public unsafe int _Severity_k__BackingField
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset. With an
            // offset of 16, the int is read from the 4 bytes starting 16 bytes past the object
            // start.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Severity_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Severity_k__BackingField));
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// This is a reference field, so the getter wraps the stored pointer the same way
    /// EmptyCategories does, giving null when the pointer is zero.
    /// </summary>
    public unsafe List<int> _EmptyCategories_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyCategories_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            List<int> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference, which a plain pointer write could let it miss. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyCategories_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string _TooltipText_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TooltipText_k__BackingField));
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The managed string is turned into a native string and stored through the write
            // barrier, as with the list field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TooltipText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
