/*
 * Exposes a native IL2CPP object of class WebUI_CoreUI0_CountdownMsg from HotUpdate.dll to managed
 * code: a float and an int value per instance, plus a static string key. The static constructor
 * resolves the class, its fields and its methods into native handles once, and every member
 * afterwards uses those handles. Members either call the native method through
 * il2cpp_runtime_invoke and convert its result, or read and write the field directly at its offset
 * inside the object. A native exception comes back through an out pointer and is rethrown as a
 * managed one after each call.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI0_CountdownMsg : BaseWebUIMsg
{
    /// <summary>
    /// Native field handle; the backing-field properties below turn it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__displaySeconds_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__decreasePerSecond_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles looked up once in the static constructor and passed to il2cpp_runtime_invoke
    /// on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_displaySeconds_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_displaySeconds_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_decreasePerSecond_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_decreasePerSecond_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static WebUI_CoreUI0_CountdownMsg()
    {
        // The class pointer is resolved and its native static initializer is run first, because
        // every field and method lookup that follows takes this pointer.
        Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_CountdownMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr);
        NativeFieldInfoPtr__displaySeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, "<displaySeconds>k__BackingField");
        NativeFieldInfoPtr__decreasePerSecond_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, "<decreasePerSecond>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, "MsgKey");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // HotUpdate.dll that is loaded.
        NativeMethodInfoPtr_get_displaySeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, 100695831);
        NativeMethodInfoPtr_set_displaySeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, 100695832);
        NativeMethodInfoPtr_get_decreasePerSecond_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, 100695833);
        NativeMethodInfoPtr_set_decreasePerSecond_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, 100695834);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, 100695835);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, 100695836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr, 100695837);
    }
    
    public unsafe float displaySeconds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array is null because the getter takes no parameters.
            IntPtr* intPtr = null;
            // The native getter runs non-virtually on this object and returns its float boxed,
            // which is then unboxed and read as four bytes.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_displaySeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception is reported through exc and rethrown here, before the boxed
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Follows the same path as displaySeconds but unboxes an int. There is no setter here, so
    /// writes go through _decreasePerSecond_k__BackingField.
    /// </summary>
    public unsafe int decreasePerSecond
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_decreasePerSecond_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315528, XrefRangeEnd = 315530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // The handle is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's version.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // OnReset is dispatched virtually in the same way and returns nothing, so only the
        // exception is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation must come first because the constructor
    /// needs an instance to run on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(687)]
    public unsafe WebUI_CoreUI0_CountdownMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI0_CountdownMsg>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// fields hold whatever the native object already contains.
    /// </summary>
    public WebUI_CoreUI0_CountdownMsg(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the float directly at the object's address plus the field offset, bypassing
    /// the native getter. Writing here is how this wrapper changes displaySeconds.
    /// </summary>
    public unsafe float _displaySeconds_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displaySeconds_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displaySeconds_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Gives the same direct access for the int field: four bytes at its offset.
    /// </summary>
    public unsafe int _decreasePerSecond_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decreasePerSecond_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decreasePerSecond_k__BackingField)) = value;
    }
    
    /// <summary>
    /// The string is stored on the native class, so every instance shares it.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            IntPtr obj;
            // The native runtime copies the field's string pointer into obj, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        // The managed string is converted to a native string, and that pointer is stored in the
        // static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
