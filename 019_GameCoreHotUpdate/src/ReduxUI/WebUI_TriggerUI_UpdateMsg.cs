/*
 * Lets managed code use a native IL2CPP message class that has five string properties, a boolean
 * flag and a static string key. The static constructor first finds the native class, then looks up
 * handles for its fields (by name) and its methods (by token). Every member below relies on those
 * handles, and C# runs the static constructor before any static or instance member is used. The
 * public properties call the native getters and setters and convert strings between the two
 * runtimes. The _k__BackingField properties instead read and write the native fields directly at
 * their offsets, so they skip the native accessor methods. GetMsgKey and OnReset use virtual
 * dispatch, so a native override is what runs.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
#pragma warning disable CA1707

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is a thin view over a native object pointer kept by the base class. It holds no
/// field data of its own, so every read or write goes to native memory.
/// </summary>
public class WebUI_TriggerUI_UpdateMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. The direct-access properties pass
    /// them to il2cpp_field_get_offset to find each field inside an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__title_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__des1_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__des2_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__buttonText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__imageUrl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__showClose_k__BackingField;

    /// <summary>
    /// This handle points to a static field, so it is used with the static get and set value calls
    /// rather than with an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles are resolved by metadata token, and each is passed to il2cpp_runtime_invoke
    /// by the matching accessor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_title_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_title_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_des1_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_des1_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_des2_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_des2_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_buttonText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_buttonText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_imageUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_imageUrl_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_showClose_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_showClose_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each access is a full call into the native getter or setter, so any logic in those native
    /// methods runs every time.
    /// </summary>
    public unsafe string title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a native object before anything is invoked. The return
            // value is discarded and fetched again for the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null. A native exception is
            // reported through exc instead of being thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a reported native exception into a managed throw before the returned pointer
            // is used. Without this step, a failed call would hand a meaningless pointer to the
            // conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer and is copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers. A one-slot stack buffer holds the
            // converted string pointer and lives only as long as this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The single-slot buffer is passed as the void** argument list. The native setter
            // returns nothing, so the return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and convert pattern as title.
    /// </summary>
    public unsafe string des1
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_des1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_des1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same pattern as title. Each get or set crosses into native code once.
    /// </summary>
    public unsafe string des2
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_des2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_des2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same pattern as title. Assigning a value creates a new native string from the
    /// managed one on every set.
    /// </summary>
    public unsafe string buttonText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buttonText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same pattern as title. The value is handled only as a string, and no URL
    /// checking happens on this side.
    /// </summary>
    public unsafe string imageUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_imageUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. To write the flag directly, use _showClose_k__BackingField.
    /// </summary>
    public unsafe bool showClose
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Works the same way as the string getters, but the result is a value type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showClose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back from runtime_invoke as a boxed object. The box is
            // unboxed and its payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351799, XrefRangeEnd = 351801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the method from the object's actual native class.
        // If the object is a subclass that overrides GetMsgKey, that override runs instead of this
        // class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as GetMsgKey, so a subclass's reset logic runs. There is no
        // return value to convert.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating an instance has two steps. First il2cpp_object_new allocates a native object of
    /// this class, and the pointer constructor wraps it. Then the native constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_TriggerUI_UpdateMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object. If this step were skipped,
        // the object would keep zeroed fields and miss any setup that constructor does.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The lookups run in a fixed order. The class pointer comes first because every field and
    /// method lookup after it needs that pointer.
    /// </summary>
    static WebUI_TriggerUI_UpdateMsg()
    {
        // The native class is found by assembly file, namespace and class name. The pointer is
        // stored in the shared per-type store that the constructor and the lookups below read.
        Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TriggerUI_UpdateMsg");
        // Runs the native class's static initialization so the static MsgKey field is ready before
        // it is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr);
        // The angle-bracket names match the auto-property backing fields of the native class. A
        // misspelled name would make the field lookup fail.
        NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, "<title>k__BackingField");
        NativeFieldInfoPtr__des1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, "<des1>k__BackingField");
        NativeFieldInfoPtr__des2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, "<des2>k__BackingField");
        NativeFieldInfoPtr__buttonText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, "<buttonText>k__BackingField");
        NativeFieldInfoPtr__imageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, "<imageUrl>k__BackingField");
        NativeFieldInfoPtr__showClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, "<showClose>k__BackingField");
        // MsgKey is looked up as a plain field name because it is a static field, not a backing
        // field.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, "MsgKey");
        // Methods are bound by token, not by name. The tokens run one apart in the same order as
        // the handles declared above, so a wrong token would bind a different native method to an
        // accessor.
        NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704340);
        NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704341);
        NativeMethodInfoPtr_get_des1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704342);
        NativeMethodInfoPtr_set_des1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704343);
        NativeMethodInfoPtr_get_des2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704344);
        NativeMethodInfoPtr_set_des2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704345);
        NativeMethodInfoPtr_get_buttonText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704346);
        NativeMethodInfoPtr_set_buttonText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704347);
        NativeMethodInfoPtr_get_imageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704348);
        NativeMethodInfoPtr_set_imageUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704349);
        NativeMethodInfoPtr_get_showClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704350);
        NativeMethodInfoPtr_set_showClose_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704351);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704352);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704353);
        // The constructor handle is resolved last. The parameterless constructor above invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TriggerUI_UpdateMsg>.NativeClassPtr, 100704354);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor.
    /// The parameterless constructor uses it, and so does code that receives a native pointer.
    /// </summary>
    public WebUI_TriggerUI_UpdateMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field storage directly, skipping the native get_title and set_title
    /// methods.
    /// </summary>
    public unsafe string _title_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object's address and reads the native string pointer
            // stored there. That pointer is then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)));
        }
        set
        {
            // The new native string pointer is stored through the GC write barrier so the garbage
            // collector tracks the new reference. A plain memory store could let the collector
            // miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access as _title_k__BackingField, applied to the des1 field.
    /// </summary>
    public unsafe string _des1_k__BackingField
    {
        get
        {
            // Reads the pointer at the des1 offset and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__des1_k__BackingField)));
        }
        set
        {
            // Writes through the write barrier, for the same reason as the title field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__des1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access, applied to the des2 field.
    /// </summary>
    public unsafe string _des2_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__des2_k__BackingField)));
        }
        set
        {
            // Each set creates a new native string and stores it with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__des2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access, applied to the buttonText field.
    /// </summary>
    public unsafe string _buttonText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonText_k__BackingField)));
        }
        set
        {
            // Writes through the write barrier, for the same reason as the title field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access, applied to the imageUrl field.
    /// </summary>
    public unsafe string _imageUrl_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageUrl_k__BackingField)));
        }
        set
        {
            // Writes through the write barrier, for the same reason as the title field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The flag is stored as a single byte at its field offset. Because it holds no reference, no
    /// write barrier is needed.
    /// </summary>
    public unsafe bool _showClose_k__BackingField
    {
        get
        {
            // Reads the byte at the field offset as a bool.
            return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showClose_k__BackingField));
        }
        // Writes exactly one byte, 1 for true and 0 for false. For example, setting false stores 0
        // at the object address plus the offset.
        set
        {
            *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showClose_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A static native field shared by all instances. It is reached through the static field
    /// handle, not an object pointer.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's current value, a native string pointer, into the local
            // variable. That pointer is then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed string is first converted to a native string, and the resulting pointer
            // is passed to the static field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
