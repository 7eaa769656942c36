/*
 * Lets managed code work with a native object of class WebUI_TalentPop_UpdateMsg from
 * HotUpdate.dll. It can create the object, read and write its nine string values and its
 * class-wide MsgKey, and call its GetMsgKey and OnReset. Every member follows the same path: check
 * that the wrapper holds a native pointer, convert strings across the boundary, call a native
 * method or field handle, and rethrow any native exception. The static constructor resolves all of
 * those handles once, before any member runs. Each value can be reached two ways: through its
 * native accessor, or by reading and writing the backing field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own, only the native object pointer handed to the base
/// constructor. Two wrappers over the same pointer therefore always see the same values.
/// </summary>
public class WebUI_TalentPop_UpdateMsg : BaseWebUIMsg
{
    /// <summary>
    /// Looks up the override through the object's runtime class with
    /// il2cpp_object_get_virtual_method before invoking it. A native subclass's version runs
    /// instead of the one declared here. The method takes no parameters, so a null argument array
    /// is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347060, XrefRangeEnd = 347062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        // Throws before any native call if this wrapper holds no native pointer. Its result is
        // discarded, and the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing, so the
        // caller has to check it afterwards.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native method threw, exc is nonzero and this raises it as a managed exception.
        // ret is then never converted, since it would hold no meaningful result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string; a zero pointer comes back as
        // null.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Dispatches virtually, like GetMsgKey, but returns nothing. Whatever the reset changes
    /// happens entirely on the native side, and later reads through the properties below will see
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The returned pointer is not used, because the native method is void.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception thrown during the reset surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each access calls the native get or set accessor, so any logic inside those accessors runs.
    /// _iconUrl_k__BackingField, by contrast, touches the field memory and skips that logic.
    /// </summary>
    public unsafe string iconUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Unlike GetMsgKey, the accessor's method handle is invoked directly, without a
            // virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot, because the setter takes exactly one parameter. The array lives only
            // for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed value is copied into a new native string, and its pointer becomes the
            // single argument; a null value passes as a zero pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Raises any exception the native setter threw, after the call has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same accessor path as iconUrl, using the name handles. A null set here stores a null native
    /// string, which reads back as null.
    /// </summary>
    public unsafe string name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null native result converts back to null rather than an empty string.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // The native string is created fresh on every set, even when the value has not
            // changed.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Works through the lvText accessor handles exactly as iconUrl does.
    /// </summary>
    public unsafe string lvText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lvText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Conversion happens before the invoke, so a failure in the native setter still leaves
            // the new native string allocated.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lvText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Goes through the native desc accessors; reads and writes both cross into native code on
    /// every access.
    /// </summary>
    public unsafe string desc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_desc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern with the lvDesc handles. Reading it twice makes two native calls and yields two
    /// separate managed strings.
    /// </summary>
    public unsafe string lvDesc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lvDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lvDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Exposed as a string through the cost accessors, so no numeric parsing happens here.
    /// </summary>
    public unsafe string cost
    {
        [Il2CppInterop.Common.Attributes.CallerCount(134)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cost_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument slot filled above is what the native setter receives as its value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cost_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// lockText01 and lockText02 are independent native properties with their own handles; setting
    /// one does not touch the other.
    /// </summary>
    public unsafe string lockText01
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lockText01_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lockText01_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads and writes lockText02 through its own accessor handles.
    /// </summary>
    public unsafe string lockText02
    {
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lockText02_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lockText02_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Also a plain string, passed through the mode accessors without any validation on this side.
    /// </summary>
    public unsafe string mode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Whatever string is passed is stored as given; this code applies no allowed set of
            // values.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a native instance with il2cpp_object_new, using the class pointer from the static
    /// constructor, and binds it through the pointer constructor. It then runs the native
    /// parameterless constructor. Allocation and construction are separate steps: skipping the
    /// invoke below would leave the native fields at their zeroed defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_TalentPop_UpdateMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object just allocated and bound to this wrapper.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor, so its
    /// current field values are kept as they are.
    /// </summary>
    public WebUI_TalentPop_UpdateMsg(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are filled once by the static constructor. Each backing-field property passes
    /// its handle to il2cpp_field_get_offset to find that field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__iconUrl_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__lvText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__desc_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__lvDesc_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__cost_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__lockText01_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__lockText02_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mode_k__BackingField;

    /// <summary>
    /// Handle for the static MsgKey field. It is used with the static get and set calls, not with
    /// an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, then passed to
    /// il2cpp_runtime_invoke by the accessors above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_iconUrl_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lvText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lvText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_desc_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_desc_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lvDesc_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lvDesc_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_cost_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_cost_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lockText01_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lockText01_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lockText02_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lockText02_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mode_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mode_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the declared GetMsgKey. It is not invoked directly but fed to
    /// il2cpp_object_get_virtual_method to find the override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    /// <summary>
    /// Handle for the declared OnReset; like GetMsgKey, it is resolved to the override before each
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor used by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct memory access to the field behind iconUrl. Reads and writes bypass the native
    /// accessors and any logic they contain.
    /// </summary>
    public unsafe string _iconUrl_k__BackingField
    {
        get
        {
            // The address is the object's start plus the field's byte offset, which counts from
            // the start of the object including its header. For example, with an offset of 16 the
            // string pointer is read from 16 bytes past the object's start.
            IntPtr addr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrl_k__BackingField);
            // Dereferences the stored string pointer and converts it; a zero pointer in the field
            // gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. A plain pointer write could leave the collector unaware that the object
            // now refers to this string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _name_k__BackingField
    {
        get
        {
            // Same offset arithmetic as _iconUrl_k__BackingField, using the name field's handle.
            IntPtr addr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier, as every backing-field setter here does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _lvText_k__BackingField
    {
        get
        {
            // The offset is queried from the runtime on each read instead of being cached in a
            // field.
            IntPtr addr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvText_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _desc_k__BackingField
    {
        get
        {
            // Reads the desc field's stored pointer directly; no native code runs.
            IntPtr addr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _lvDesc_k__BackingField
    {
        get
        {
            // A value set through the lvDesc accessor shows up here, since both reach the same
            // field.
            IntPtr addr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvDesc_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvDesc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _cost_k__BackingField
    {
        get
        {
            // Reads the raw stored pointer of the cost field with no conversion beyond the string
            // copy.
            IntPtr addr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _lockText01_k__BackingField
    {
        get
        {
            // The lockText01 field has its own offset, which is distinct from lockText02's.
            IntPtr addr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockText01_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockText01_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _lockText02_k__BackingField
    {
        get
        {
            // Direct read of the lockText02 field through its own handle.
            IntPtr addr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockText02_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockText02_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _mode_k__BackingField
    {
        get
        {
            // Reads the mode field without calling the native getter.
            IntPtr addr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here skips the native mode setter entirely.
            IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr)((byte*)addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The value lives in the class's static storage, shared by every instance, not inside any one
    /// object. The getter has il2cpp_field_static_get_value copy the stored pointer into a local,
    /// then converts it.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // Writes class-wide, so every later read of MsgKey on any instance sees the new
            // string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once, before first use of the class, and fills every handle the members depend on.
    /// Order matters: the class pointer must exist before any field or method lookup.
    /// </summary>
    static WebUI_TalentPop_UpdateMsg()
    {
        // The class is found by assembly, namespace and name. Every later lookup and the
        // il2cpp_object_new call in the constructor use this pointer.
        Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TalentPop_UpdateMsg");
        // Runs the native class initializer so static fields such as MsgKey hold their initialized
        // values before they are first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr);
        // Fields are looked up by their names in the runtime's metadata, including the
        // angle-bracket names of auto-property backing fields.
        NativeFieldInfoPtr__iconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "<iconUrl>k__BackingField");
        NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__lvText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "<lvText>k__BackingField");
        NativeFieldInfoPtr__desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "<desc>k__BackingField");
        NativeFieldInfoPtr__lvDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "<lvDesc>k__BackingField");
        NativeFieldInfoPtr__cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "<cost>k__BackingField");
        NativeFieldInfoPtr__lockText01_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "<lockText01>k__BackingField");
        NativeFieldInfoPtr__lockText02_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "<lockText02>k__BackingField");
        NativeFieldInfoPtr__mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "<mode>k__BackingField");
        // MsgKey is found by its plain name, since it is an ordinary static field.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, "MsgKey");
        // Methods are looked up by metadata token rather than by name, which picks exactly one
        // method even where names could repeat.
        NativeMethodInfoPtr_get_iconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703242);
        NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703243);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703244);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703245);
        NativeMethodInfoPtr_get_lvText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703246);
        NativeMethodInfoPtr_set_lvText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703247);
        NativeMethodInfoPtr_get_desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703248);
        NativeMethodInfoPtr_set_desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703249);
        NativeMethodInfoPtr_get_lvDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703250);
        NativeMethodInfoPtr_set_lvDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703251);
        NativeMethodInfoPtr_get_cost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703252);
        NativeMethodInfoPtr_set_cost_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703253);
        NativeMethodInfoPtr_get_lockText01_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703254);
        NativeMethodInfoPtr_set_lockText01_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703255);
        NativeMethodInfoPtr_get_lockText02_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703256);
        NativeMethodInfoPtr_set_lockText02_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703257);
        NativeMethodInfoPtr_get_mode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703258);
        NativeMethodInfoPtr_set_mode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703259);
        // The handle for the declared virtual method, which GetMsgKey resolves to an override at
        // call time.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703260);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703261);
        // The constructor handle is the last one filled; the public constructor depends on it
        // together with the class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop_UpdateMsg>.NativeClassPtr, 100703262);
    }
}
