/*
 * Lets managed code work with a native IL2CPP object of the shredder tab type, reading its Index,
 * ownerId, name and isNew values and calling its OnReset and constructor through the IL2CPP
 * runtime. The static constructor looks up the native class, field handles and method handles
 * once, and every member afterwards relies on them. Each property getter and OnReset invokes the
 * native method on this object's pointer, throws any native exception as a managed one, then
 * unboxes or converts the result. The backing-field properties skip the native methods and read or
 * write object memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109
#pragma warning disable CS1591

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Shredder_Tab : BaseWebItemMsg
{
    /// <summary>
    /// Runs once, before any member of this type is used, so the handles that every property and
    /// method needs are always ready. Fields are found by the names C# gives auto-property backing
    /// fields, and methods are found by metadata token.
    /// </summary>
    static WebUI_Shredder_Tab()
    {
        Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shredder_Tab");
        // Triggers the native class's static initialization before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr);
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__ownerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, "<ownerId>k__BackingField");
        NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__isNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, "<isNew>k__BackingField");
        // Each method handle is resolved by its token within this class, so the wrapper stays
        // bound to the same native method even if names differ.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702320);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702321);
        NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702322);
        NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702323);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702324);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702325);
        NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702326);
        NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702327);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702328);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr, 100702329);
    }

    /// <summary>
    /// Overrides the base type's Index, and the getter dispatches virtually, so a native subclass's
    /// override runs instead of this class's version.
    /// </summary>
    public override unsafe int Index
    {
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            // Checks up front that the wrapper still points at a native object, so a missing
            // object fails before the runtime invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual method is looked up on the object's actual native class, and null is
            // passed as the argument array because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, and il2cpp_object_unbox yields a pointer to the
            // value inside that box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike Index, ownerId is not virtual, so the stored method handle is invoked directly
    /// without a virtual lookup.
    /// </summary>
    public unsafe long ownerId
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Strings cross the boundary by conversion in both directions, so each get builds a new
    /// managed string from the native one.
    /// </summary>
    public unsafe string name
    {
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(226)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot on the stack is enough for the setter. A string is a reference
            // type, so its native pointer goes in the slot as-is, without boxing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_set_name_Public_set_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out exception
        );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool isNew
    {
        // Only a getter is exposed here, so isNew can be changed only through the backing-field
        // property further down.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// OnReset dispatches virtually in the same way as Index, so a subclass's native reset logic is
    /// the one that runs.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it. The allocation must come first because the native
    /// constructor needs an existing object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(687)]
    public unsafe WebUI_Shredder_Tab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Shredder_Tab>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side and does not run the native
    /// constructor again.
    /// </summary>
    public WebUI_Shredder_Tab(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These accessors read and write raw memory, so any logic in the native getter or setter is
    /// bypassed. The offset is fetched from the field handle on every access.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            // For example, with a field offset of 16 the int is read from the four bytes that
            // start 16 bytes past the object's address.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    public unsafe long _ownerId_k__BackingField
    {
        get
        {
            // Reads eight bytes at the field's offset as a long.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerId_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string, which is converted to a managed string on each
    /// read.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, so the garbage collector learns of the
            // new string reference. A plain pointer store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _isNew_k__BackingField
    {
        get
        {
            // Reads a single byte at the field's offset as a bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor and are used solely to look up
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ownerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__isNew_k__BackingField;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke, or to a virtual lookup first for Index
    /// and OnReset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
