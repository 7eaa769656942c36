/*
 * Wraps a native message object, derived from BaseWebUIMsg, that carries a room name, two counts
 * and two flags for a trap selection panel header. The static constructor resolves the native
 * class, its backing fields, its static MsgKey field and its methods by metadata token. The public
 * properties call the native getters and setters through il2cpp_runtime_invoke, so any logic in
 * them runs. The backing-field properties read and write the object's memory at the field's offset
 * directly. GetMsgKey and OnReset dispatch virtually, and the parameterless constructor allocates
 * a native object and runs its native constructor.
 */
#pragma warning disable CS0108, CS1591
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_TrapSelectPanel_HeaderMsg : BaseWebUIMsg
{
    /// <summary>
    /// The five backing-field handles serve to get each field's byte offset within the native
    /// object; the offset is asked for again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__roomName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__availableCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__mismatchCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__isEmpty_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__isAllMismatch_k__BackingField;

    /// <summary>
    /// Handle of the static MsgKey field, read and written through the static MsgKey property at
    /// the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles for the native accessors and methods, resolved by metadata token rather than
    /// by name and either passed straight to il2cpp_runtime_invoke or used to find the virtual
    /// override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_roomName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_roomName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_availableCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_availableCount_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_mismatchCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_mismatchCount_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_isEmpty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isEmpty_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_isAllMismatch_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isAllMismatch_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WebUI_TrapSelectPanel_HeaderMsg()
    {
        Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapSelectPanel_HeaderMsg");
        // Initializes the native class before the field and method lookups, so its static state,
        // MsgKey included, is set before any property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr);
        WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__roomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, "<roomName>k__BackingField");
        WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__availableCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, "<availableCount>k__BackingField");
        WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__mismatchCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, "<mismatchCount>k__BackingField");
        WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__isEmpty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, "<isEmpty>k__BackingField");
        WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__isAllMismatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, "<isAllMismatch>k__BackingField");
        WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, "MsgKey");
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_roomName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704252);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_set_roomName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704253);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_availableCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704254);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_set_availableCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704255);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_mismatchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704256);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_set_mismatchCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704257);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_isEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704258);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_set_isEmpty_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704259);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_isAllMismatch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704260);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_set_isAllMismatch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704261);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704262);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704263);
        WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr, 100704264);
    }

    public unsafe string roomName
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(nint);
            byte* intPtr = null;
            // The getter takes no arguments, so a null argument array is passed; a native
            // exception is rethrown as a managed one before the returned native string is
            // converted.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_roomName_Public_get_String_0, obj, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(nint);
            // One-slot argument array on the stack; for a reference-type parameter the slot holds
            // the native string pointer itself, which is the form il2cpp_runtime_invoke takes
            // arguments in.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_set_roomName_Public_set_Void_String_0, obj, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only the native getter is wrapped here, so writes from managed code go through
    /// _availableCount_k__BackingField.
    /// </summary>
    public unsafe int availableCount
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(nint);
            byte* intPtr = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_availableCount_Public_get_Int32_0, obj, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // data read as an int; a native return of 3 arrives as a boxed object whose data reads
            // as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int mismatchCount
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(nint);
            byte* intPtr = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_mismatchCount_Public_get_Int32_0, obj, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read through the native getter like availableCount, but the unboxed data is a single byte.
    /// </summary>
    public unsafe bool isEmpty
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(nint);
            byte* intPtr = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_isEmpty_Public_get_Boolean_0, obj, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Any nonzero byte gives true and zero gives false.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }
    }

    public unsafe bool isAllMismatch
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(nint);
            byte* intPtr = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_get_isAllMismatch_Public_get_Boolean_0, obj, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351696, XrefRangeEnd = 351698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        // Looks up the method for this object's runtime class, so a native subclass override of
        // GetMsgKey runs instead of this class's own body.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
        global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(nint);
        byte* intPtr2 = null;
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        // Resolved virtually like GetMsgKey, so the OnReset of the object's actual native class
        // runs; the call has no arguments, and its only outcome seen here is a possible exception.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(nint);
        byte* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two steps: il2cpp_object_new allocates a native object and the pointer constructor binds
    /// this wrapper to it; only then does the invoke below run the native constructor on that
    /// object, so the fields hold the values that constructor sets.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_TrapSelectPanel_HeaderMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TrapSelectPanel_HeaderMsg>.NativeClassPtr))
    {
        global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(nint);
        byte* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_HeaderMsg.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above goes through here right after allocation.
    /// </summary>
    public WebUI_TrapSelectPanel_HeaderMsg(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the backing field: the address is the object pointer plus the field's
    /// offset, and no native getter or setter runs.
    /// </summary>
    public unsafe string _roomName_k__BackingField
    {
        get
        {
            // The field holds a native string pointer, read from that address and converted to a
            // managed string.
            byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__roomName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value);
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier because a reference is written into a
            // heap object; a plain pointer store would bypass the barrier the collector relies on
            // to track references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__roomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int fields are read and written in place, with no boxing and no write barrier, since they
    /// hold no reference.
    /// </summary>
    public unsafe int _availableCount_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__availableCount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__availableCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as _availableCount_k__BackingField, at this field's own offset.
    /// </summary>
    public unsafe int _mismatchCount_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__mismatchCount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__mismatchCount_k__BackingField)) = value;
        }
    }

    public unsafe bool _isEmpty_k__BackingField
    {
        get
        {
            // The bool occupies one byte; reading treats any nonzero byte as true, and the setter
            // below stores exactly 1 or 0.
            byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__isEmpty_k__BackingField);
            return *(byte*)value != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__isEmpty_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte layout and reading rule as _isEmpty_k__BackingField.
    /// </summary>
    public unsafe bool _isAllMismatch_k__BackingField
    {
        get
        {
            byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__isAllMismatch_k__BackingField);
            return *(byte*)value != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr__isAllMismatch_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Static string field reached through its field handle, with no instance involved, so it can
    /// be read before any message object exists.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            nint result;
            // The static field holds a native string pointer, copied into this local and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr_MsgKey, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // Stores the pointer of a newly converted native string in the static field.
            IL2CPP.il2cpp_field_static_set_value(WebUI_TrapSelectPanel_HeaderMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
