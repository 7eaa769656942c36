/*
 * Wraps a native runtime object that carries a countdown tick (an integer remainSeconds and a
 * float progress) so managed code can use it through its native pointer. The static constructor
 * resolves the native class, its fields and its methods once, and every member below relies on
 * those cached handles. The property getters and the two overridable methods call into the native
 * runtime and turn any native exception into a managed one. The backing-field accessors read and
 * write the object's memory directly at each field's offset, without calling native code, and
 * MsgKey reads and writes a class-level string field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Shredder_TickMsg: BaseWebUIMsg
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__remainSeconds_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__progress_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    private static readonly nint NativeMethodInfoPtr_get_remainSeconds_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_progress_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_progress_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    static WebUI_Shredder_TickMsg()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shredder_TickMsg");
        // Runs the native class's static initialisation before any field or method is touched, so
        // static data such as MsgKey is already set up when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr);
        // Backing fields are looked up by their runtime names, while methods are looked up by
        // metadata token.
        NativeFieldInfoPtr__remainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, "<remainSeconds>k__BackingField");
        NativeFieldInfoPtr__progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, "<progress>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, "MsgKey");
        NativeMethodInfoPtr_get_remainSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, 100702451);
        NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, 100702452);
        NativeMethodInfoPtr_get_progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, 100702453);
        NativeMethodInfoPtr_set_progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, 100702454);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, 100702455);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, 100702456);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr, 100702457);
    }
    
    // Properties
    public unsafe int remainSeconds
    {
        [CallerCount(0)]
        get
        {
            // Rejects a wrapper whose native pointer is null before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = default(IntPtr*);
            // Calls the native getter directly by its method handle, with no virtual lookup and no
            // arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // data address.
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    public unsafe float progress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as remainSeconds, but the data is read as a 32-bit float.
            return *(Single*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343629, XrefRangeEnd = 343631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var args = default(IntPtr*);
        // Resolves the method against the object's actual native class first, so an override in a
        // native subclass is the one that runs.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var args = default(IntPtr*);
        // Dispatched virtually like GetMsgKey; the result is discarded because the method returns
        // nothing.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_Shredder_TickMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Shredder_TickMsg>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated a fresh native object; without this
        // call the object would stay uninitialised by its own constructor.
        var exception = default(IntPtr);
        var args = default(IntPtr*);
        // Invokes the native parameterless constructor on the newly allocated object, so any
        // exception it throws surfaces here as a managed exception.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructors
    public WebUI_Shredder_TickMsg(IntPtr pointer) : base(pointer) {}
    
    // Fields
    public unsafe int _remainSeconds_k__BackingField
    {
        get
        {
            // Reads the field straight from object memory: address = object pointer + field
            // offset; for example, a pointer of 0x1000 with offset 0x14 gives 0x1014, where four
            // bytes are read as an int.
            var obj = (Il2CppObjectBase)this;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            var basePtr = (IntPtr)objPtr;
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField);
            var fieldAddress = (basePtr + ((int)offset));
            var fieldPtr = (IntPtr*)fieldAddress;
            var address = (IntPtr)fieldPtr;
            return *(int*)address;
        }
        set
        {
            // Writes in place at the same computed address, so no native setter runs and no
            // exception handling applies.
            var obj = (Il2CppObjectBase)this;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            var basePtr = (IntPtr)objPtr;
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField);
            var fieldAddress = (basePtr + ((int)offset));
            var fieldPtr = (IntPtr*)fieldAddress;
            var address = (IntPtr)fieldPtr;
            *(int*)address = value;
        }
    }
    public unsafe float _progress_k__BackingField
    {
        get
        {
            var obj = (Il2CppObjectBase)this;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            var basePtr = (IntPtr)objPtr;
            // The offset is queried on every access rather than cached; the value is read as a
            // 4-byte float.
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress_k__BackingField);
            var fieldAddress = (basePtr + ((int)offset));
            var fieldPtr = (IntPtr*)fieldAddress;
            var address = (IntPtr)fieldPtr;
            return *(float*)address;
        }
        set
        {
            var obj = (Il2CppObjectBase)this;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            var basePtr = (IntPtr)objPtr;
            // Same direct write as the remainSeconds backing field, storing a float.
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress_k__BackingField);
            var fieldAddress = (basePtr + ((int)offset));
            var fieldPtr = (IntPtr*)fieldAddress;
            var address = (IntPtr)fieldPtr;
            *(float*)address = value;
        }
    }
    public static unsafe string MsgKey
    {
        get
        {
            // The static getter fills this local with the native string pointer held in the
            // class-level field.
            var valuePtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&valuePtr));
            // Converts the native string to a managed copy.
            var text = IL2CPP.Il2CppStringToManaged(valuePtr);
            return text;
        }
        set
        {
            var text = (string)value;
            // Converts the managed text into a native string before it is stored in the
            // class-level field.
            var valuePtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)valuePtr);
        }
    }
}
