/*
 * Wraps a native IL2CPP object of the runtime class WebUI_Cooking_BagTab so managed code can read
 * and change its tab data. The static constructor resolves the native class, its field handles and
 * its method handles once. Each property then either calls the matching native accessor through
 * il2cpp_runtime_invoke on this object's pointer and rethrows any native exception, or, for the
 * underscore-named properties, reads and writes the backing field directly in native memory at an
 * offset taken from its field handle. OnReset and the parameterless constructor also call native
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// This class declares no managed instance fields, so every read goes to the native object behind
/// the pointer held by BaseWebItemMsg and sees its current state.
/// </summary>
public class WebUI_Cooking_BagTab : BaseWebItemMsg
{
    /// <summary>
    /// Field handles are filled in by the static constructor. The backing-field properties at the
    /// end of the class turn them into byte offsets within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ownerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__locked_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__lockText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__isNew_k__BackingField;

    /// <summary>
    /// Method handles are found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Index and OnReset first resolve them against the object's runtime
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_locked_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_lockText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_lockText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override int Index
    {
        // The getter looks up the virtual method on the object's own class, so an override in a
        // native subclass runs instead of this class's body.
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            // Called first so that a wrapper with no native object fails before any native call is
            // made; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // A getter takes no arguments, so args stays null. il2cpp_runtime_invoke returns the
            // int boxed as a native object and reports a native exception through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception is turned into a managed one here, before intPtr is used.
            // Otherwise the next line would unbox a result that is not valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and the int is read
            // straight from it.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe long ownerId
    {
        // Unlike Index, this getter invokes its handle directly without a virtual lookup, so no
        // subclass override of the getter is chosen.
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string name
    {
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(226)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string reference is copied into a new managed string. Later
            // changes to the native field do not alter the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            // Only the name's getter and setter are exposed here. The Index, ownerId, locked and
            // isNew values can be changed through their backing-field properties, which bypass the
            // native accessors.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native setter takes one argument, so a single stack slot serves as the argument
            // array. The managed value is converted to a native string, and that pointer is placed
            // in the slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The result pointer is ignored because the setter returns void; only exc is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool locked
    {
        // Bools come back boxed in the same way as ints and are read through the unboxed pointer.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string lockText
    {
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(39)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lockText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // This works like the name setter. The value passes through the native accessor, not
        // through a direct write to the field, so any logic in that accessor still runs.
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lockText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool isNew
    {
        // This works like the locked getter, against the isNew accessor handle.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reset dispatch is virtual, like Index. The native override for the object's actual class
    /// runs, and any exception it throws is rethrown in managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(17790)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The static constructor runs before any member is used, so every handle is set before a
    /// property or method reads it.
    /// </summary>
    static WebUI_Cooking_BagTab()
    {
        // The class pointer is stored in the shared Il2CppClassPointerStore slot. The constructor
        // below allocates instances from this slot, and all following lookups depend on it.
        Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Cooking_BagTab");
        // Running the native class initializer here means its static state is ready before any
        // native method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr);
        // Fields are looked up by the names of their property backing fields. If a name does not
        // match, the handle is left unusable and the offset lookups in the backing-field
        // properties depend on it.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__ownerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, "<ownerId>k__BackingField");
        NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__locked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, "<locked>k__BackingField");
        NativeFieldInfoPtr__lockText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, "<lockText>k__BackingField");
        NativeFieldInfoPtr__isNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, "<isNew>k__BackingField");
        // Method handles use consecutive metadata tokens, in the same order as the static fields
        // declared above.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695360);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695361);
        NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695362);
        NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695363);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695364);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695365);
        NativeMethodInfoPtr_get_locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695366);
        NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695367);
        NativeMethodInfoPtr_get_lockText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695368);
        NativeMethodInfoPtr_set_lockText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695369);
        NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695370);
        NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695371);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695372);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr, 100695373);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object and binds this
    /// wrapper to it. Only then does the body run the native parameterless constructor on that
    /// object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(687)]
    public unsafe WebUI_Cooking_BagTab()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Cooking_BagTab>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // No arguments are passed. A failure inside the native constructor is rethrown, which
        // leaves the wrapper bound to a half-built native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. This is
    /// also the path the parameterless constructor takes before calling its body.
    /// </summary>
    public WebUI_Cooking_BagTab(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Index_k__BackingField
    {
        get
        {
            // The address of the field is the object's base pointer plus the offset from the field
            // handle, and the int is read there. No native getter runs.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    public unsafe long _ownerId_k__BackingField
    {
        get
        {
            // This works like the Index backing field, but reads eight bytes as a long.
            return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerId_k__BackingField));
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerId_k__BackingField)) = value;
        }
    }

    public unsafe string _name_k__BackingField
    {
        get
        {
            // The field holds a pointer to a native string. That pointer is read at the offset and
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string field holds a reference. Writing it through il2cpp_gc_wbarrier_set_field
            // lets the IL2CPP garbage collector see the new reference, which a raw pointer store
            // would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _locked_k__BackingField
    {
        get
        {
            // The bool is read in place at its offset, so no boxing is involved, unlike the locked
            // getter.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked_k__BackingField)) = value;
        }
    }

    public unsafe string _lockText_k__BackingField
    {
        get
        {
            // This works like the name backing field, but at the lockText offset.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed for the same reason as in the name backing field: the
            // new native string must stay reachable to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _isNew_k__BackingField
    {
        get
        {
            // This reads and writes isNew at its own offset. Neither direction runs the native
            // isNew accessors.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew_k__BackingField)) = value;
        }
    }
}
