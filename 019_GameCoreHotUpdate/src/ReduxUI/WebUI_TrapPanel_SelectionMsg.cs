/*
 * Wraps a native IL2CPP object of the WebUI_TrapPanel_SelectionMsg class so managed code can read
 * its selected bait index and two flags, fetch or reset its message key, and construct new
 * instances. The static constructor runs first and resolves the native class pointer and the field
 * and method handles that every other member relies on. Property getters and methods send their
 * calls through il2cpp_runtime_invoke on the wrapped object pointer and rethrow any native
 * exception as a managed one. The backing-field accessors skip the native methods and read or
 * write the instance memory directly at the resolved field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_TrapPanel_SelectionMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the backing-field accessors turn it
    /// into a byte offset into the native instance on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__selectedBaitIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__canConfirm_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__showBaitList_k__BackingField;

    /// <summary>
    /// Handle for the static MsgKey field, read and written through the runtime's static-field
    /// calls rather than through an instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles resolved by token in the static constructor; the getters pass them straight
    /// to the runtime invoke, which calls that exact implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_selectedBaitIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_selectedBaitIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_canConfirm_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_canConfirm_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_showBaitList_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_showBaitList_Public_set_Void_Boolean_0;

    /// <summary>
    /// The GetMsgKey and OnReset handles are not invoked as they stand: those methods first look up
    /// the override for the object's actual runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int selectedBaitIndex
    {
        [CallerCount(0)]
        get
        {
            // Fails before any native call is made if the wrapper holds no native object; the
            // pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            // A null argument array, since the getter takes no parameters.
            IntPtr* intPtr = null;
            // The int result comes back boxed as a native object, and val receives the native
            // exception pointer, if any.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedBaitIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            // Raised before unboxing, so a failed call never reads through its result pointer.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxing yields a pointer to the raw 4-byte value, which is read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool canConfirm
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canConfirm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A native boolean is one byte, and any nonzero byte reads as true: 0x01 gives true
            // and 0x00 gives false.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    public unsafe bool showBaitList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showBaitList_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351203, XrefRangeEnd = 351205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // subclass's GetMsgKey runs instead of this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        // Dispatched virtually like GetMsgKey; the returned pointer is discarded because the
        // method returns nothing.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The chained pointer constructor first allocates a fresh native object of this class and
    /// wraps it; the body then runs the native parameterless constructor on it, because allocation
    /// alone does not run that constructor's body.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_TrapPanel_SelectionMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr))
    {
        IntPtr val;
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs once before any other member is used; the class pointer must be set and the class
    /// initialised before any field or method handle can be looked up from it.
    /// </summary>
    static WebUI_TrapPanel_SelectionMsg()
    {
        Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapPanel_SelectionMsg");
        // Initialises the native class, including its static fields, so MsgKey is ready before it
        // is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr);
        // Backing fields are looked up by their exact native names, angle brackets included; a
        // name that does not match yields no usable handle.
        NativeFieldInfoPtr__selectedBaitIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, "<selectedBaitIndex>k__BackingField");
        NativeFieldInfoPtr__canConfirm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, "<canConfirm>k__BackingField");
        NativeFieldInfoPtr__showBaitList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, "<showBaitList>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, "MsgKey");
        // Methods are looked up by token, so each token must match the metadata of the loaded
        // HotUpdate.dll.
        NativeMethodInfoPtr_get_selectedBaitIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, 100704150);
        NativeMethodInfoPtr_set_selectedBaitIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, 100704151);
        NativeMethodInfoPtr_get_canConfirm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, 100704152);
        NativeMethodInfoPtr_set_canConfirm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, 100704153);
        NativeMethodInfoPtr_get_showBaitList_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, 100704154);
        NativeMethodInfoPtr_set_showBaitList_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, 100704155);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, 100704156);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, 100704157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_SelectionMsg>.NativeClassPtr, 100704158);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through here after allocation.
    /// </summary>
    public WebUI_TrapPanel_SelectionMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in place by adding the handle's offset to the object's base
    /// address; unlike selectedBaitIndex, no native method runs and no exception check is made.
    /// </summary>
    public unsafe int _selectedBaitIndex_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedBaitIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedBaitIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Stored as one byte: a write stores 1 for true and 0 for false, and any nonzero byte reads
    /// back as true.
    /// </summary>
    public unsafe bool _canConfirm_k__BackingField
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canConfirm_k__BackingField)) != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canConfirm_k__BackingField)) = (byte)(value ? 1u : 0u);
        }
    }

    public unsafe bool _showBaitList_k__BackingField
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showBaitList_k__BackingField)) != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showBaitList_k__BackingField)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Static, so no instance is needed; each get copies the native string pointer out of the
    /// class's static storage into val and converts it.
    /// </summary>
    public unsafe static string MsgKey
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The managed value is first converted to a new native string, and that pointer is
            // what gets stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp((string?)value));
        }
    }
}
