/*
 * Gives managed code access to an object that lives in the IL2CPP runtime: a faith value string,
 * two lists of ability items, and a class-wide message key. The static constructor resolves the
 * native class once and caches handles for its fields and methods. After that, each member works
 * in one of three ways. The backing-field properties read and write memory at a field offset. The
 * public properties and the two methods call native code through il2cpp_runtime_invoke. MsgKey
 * goes through the runtime's static-field calls. Strings are converted at each crossing, a zero
 * list pointer becomes null, and native exceptions come back as managed ones.
 */
#pragma warning disable CS0109
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;
/// <summary>
/// Each instance stands for a native object whose pointer is handed to the base constructor, and
/// every property reads or writes that native object rather than managed fields.
/// </summary>
public unsafe class WebUI_SurvivalLogs_AbilityMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the instance accessors turn them
    /// into byte offsets with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__faithValue_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__preparationList_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__survivalList_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
    /// <summary>
    /// Method handles resolved by metadata token; the properties and methods below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_faithValue_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_faithValue_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_preparationList_Public_get_List_1_WebUI_SurvivalLogs_AbilityItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_preparationList_Public_set_Void_List_1_WebUI_SurvivalLogs_AbilityItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_survivalList_Public_get_List_1_WebUI_SurvivalLogs_AbilityItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_survivalList_Public_set_Void_List_1_WebUI_SurvivalLogs_AbilityItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored first, because every later field and method lookup takes it
    /// as its first argument; il2cpp_runtime_class_init runs the native class's static
    /// initialization so that MsgKey holds its initialized value when read.
    /// </summary>
    static WebUI_SurvivalLogs_AbilityMsg()
    {
        Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_AbilityMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr);
        // These names follow the C# auto-property backing-field pattern, so they reach the storage
        // behind faithValue, preparationList and survivalList directly.
        NativeFieldInfoPtr__faithValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, "<faithValue>k__BackingField");
        NativeFieldInfoPtr__preparationList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, "<preparationList>k__BackingField");
        NativeFieldInfoPtr__survivalList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, "<survivalList>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, "MsgKey");
        // Lookup is by token, not name, so these numbers must match the HotUpdate.dll that is
        // actually loaded.
        NativeMethodInfoPtr_get_faithValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, 100703021);
        NativeMethodInfoPtr_set_faithValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, 100703022);
        NativeMethodInfoPtr_get_preparationList_Public_get_List_1_WebUI_SurvivalLogs_AbilityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, 100703023);
        NativeMethodInfoPtr_set_preparationList_Public_set_Void_List_1_WebUI_SurvivalLogs_AbilityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, 100703024);
        NativeMethodInfoPtr_get_survivalList_Public_get_List_1_WebUI_SurvivalLogs_AbilityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, 100703025);
        NativeMethodInfoPtr_set_survivalList_Public_set_Void_List_1_WebUI_SurvivalLogs_AbilityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, 100703026);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, 100703027);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, 100703028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr, 100703029);
    }
    
    /// <summary>
    /// Touches the stored field directly; no native getter or setter runs, so any logic in them is
    /// skipped.
    /// </summary>
    public string _faithValue_k__BackingField
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field offset, for example an offset
            // of 16 reads the string pointer stored at thisPtr + 16, which is then converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithValue_k__BackingField)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the runtime's collector records the
            // new string reference; a plain pointer store could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Unlike the backing-field property, this one runs the native accessor methods, so whatever
    /// they do beyond storing the value applies.
    /// </summary>
    public string faithValue
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null; a native exception
            // lands in the out pointer instead of unwinding through managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faithValue_Public_get_String_0, thisPtr, (void**) null, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; for a reference-type parameter the slot
            // holds the native object pointer itself.
            IntPtr* voidPtrArray = stackalloc IntPtr[1];
            *voidPtrArray = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_faithValue_Public_set_Void_String_0, thisPtr, (void**) voidPtrArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AbilityItem> _preparationList_k__BackingField
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparationList_k__BackingField));
            // A zero pointer means the field holds no list and maps to null; otherwise the object
            // pool supplies a managed wrapper for that pointer.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AbilityItem>>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparationList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AbilityItem> preparationList
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr voidPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preparationList_Public_get_List_1_WebUI_SurvivalLogs_AbilityItem_0, thisPtr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as the backing field, applied to the native getter's
            // result.
            return voidPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AbilityItem>>(voidPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* voidPtrArray = stackalloc IntPtr[1];
            *voidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_preparationList_Public_set_Void_List_1_WebUI_SurvivalLogs_AbilityItem_0, thisPtr, (void**) voidPtrArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AbilityItem> _survivalList_k__BackingField
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalList_k__BackingField));
            // Reads the survival list pointer at its own offset and maps zero to null, as for the
            // preparation list.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AbilityItem>>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AbilityItem> survivalList
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr voidPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalList_Public_get_List_1_WebUI_SurvivalLogs_AbilityItem_0, thisPtr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter's result is wrapped or mapped to null in the same way.
            return voidPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AbilityItem>>(voidPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* voidPtrArray = stackalloc IntPtr[1];
            *voidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_survivalList_Public_set_Void_List_1_WebUI_SurvivalLogs_AbilityItem_0, thisPtr, (void**) voidPtrArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Static, so the value belongs to the native class rather than any instance, and no object
    /// pointer is involved.
    /// </summary>
    public static string MsgKey
    {
        get
        {
            IntPtr pointer;
            // The runtime copies the static field's value, a string pointer, into the local, which
            // is then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            // The runtime writes the converted string pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346885, XrefRangeEnd = 346887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string GetMsgKey()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // for this object's class before invoking it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0)), thisPtr, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReset()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0)), thisPtr, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebUI_SurvivalLogs_AbilityMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_AbilityMsg>.NativeClassPtr))
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Runs the native parameterless constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public WebUI_SurvivalLogs_AbilityMsg(System.IntPtr pointer)
        : base(pointer)
    {
    }

}
