/*
 * Wraps a native IL2CPP message object from the HotUpdate.dll assembly so managed code can read
 * its show flag, its current and max counters, and its message key. The static constructor finds
 * the native class, runs its class initialisation and caches field and method handles, and every
 * member after that relies on those handles. The public getters and the two overrides call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The underscore-named
 * properties read and write the backing fields directly in object memory by offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_WarehouseRescueMsg : BaseWebUIMsg
{
    /// <summary>
    /// Native field handles are filled once in the static constructor; the direct-memory accessors
    /// and the static MsgKey property use them to find offsets and storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isShow_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__current_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__max_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    
    /// <summary>
    /// Native method handles, resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the getters, the overrides and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_current_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_current_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_max_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_max_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe bool isShow
    {
        [CallerCount(0)]
        get
        {
            // Converting this to a native pointer first rejects a wrapper that has no native
            // object before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed; because bool is a value type, the native getter's result
            // comes back boxed as an object pointer.
            IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool payload inside the box, which is then
            // dereferenced to produce the managed value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue2);
        }
    }

    public unsafe int current
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the same invoke, check and unbox sequence as isShow, reading an int payload
            // from the boxed result.
            IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_current_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue2);
        }
    }

    public unsafe int max
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Follows the current getter exactly, but goes through the max getter's handle.
            IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320707, XrefRangeEnd = 320709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass runs instead of this class's version.
        IntPtr returnValue = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
        IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(returnValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The same virtual lookup as GetMsgKey applies; the invoke result is ignored because the
        // native method returns nothing.
        IntPtr returnValue = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(returnValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and wraps it, in two steps.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_WarehouseRescueMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native constructor is invoked here to
        // initialise the object; if it throws, the exception surfaces after the allocation has
        // already happened.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here with a freshly allocated pointer.
    /// </summary>
    public WebUI_CoreUI1_WarehouseRescueMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    static WebUI_CoreUI1_WarehouseRescueMsg()
    {
        // The class is found by assembly, namespace and name, and every later lookup depends on
        // this pointer.
        Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_WarehouseRescueMsg");
        // Class initialisation runs the native static setup so that MsgKey holds its value before
        // any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr);
        // Fields are looked up by their exact native names.
        NativeFieldInfoPtr__isShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, "<isShow>k__BackingField");
        NativeFieldInfoPtr__current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, "<current>k__BackingField");
        NativeFieldInfoPtr__max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, "<max>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, "MsgKey");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // the token values in the loaded assembly.
        NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, 100696974);
        NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, 100696975);
        NativeMethodInfoPtr_get_current_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, 100696976);
        NativeMethodInfoPtr_set_current_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, 100696977);
        NativeMethodInfoPtr_get_max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, 100696978);
        NativeMethodInfoPtr_set_max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, 100696979);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, 100696980);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, 100696981);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_WarehouseRescueMsg>.NativeClassPtr, 100696982);
    }

    /// <summary>
    /// Reads and writes raw memory at the field's offset, skipping the native accessor, the runtime
    /// invoke and the exception check.
    /// </summary>
    public unsafe bool _isShow_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the field's byte offset; for
            // example, base 0x1000 plus offset 0x10 gives 0x1010.
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField));
            return *(bool*)@field;
        }
        set
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField));
            *(bool*)@field = value;
        }
    }

    /// <summary>
    /// Gives direct memory access to the int behind current, in the same way as the isShow field
    /// accessor.
    /// </summary>
    public unsafe int _current_k__BackingField
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_k__BackingField));
            return *(int*)@field;
        }
        set
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_k__BackingField));
            *(int*)@field = value;
        }
    }

    /// <summary>
    /// Gives direct memory access to the int behind max, in the same way as the isShow field
    /// accessor.
    /// </summary>
    public unsafe int _max_k__BackingField
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_k__BackingField));
            return *(int*)@field;
        }
        set
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_k__BackingField));
            *(int*)@field = value;
        }
    }

    /// <summary>
    /// Wraps the native static field MsgKey, which is shared by all instances rather than stored in
    /// any single object.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            IntPtr value;
            // The native runtime writes the static field's string pointer into the local variable,
            // which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is converted into a new native string before its pointer is stored
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
