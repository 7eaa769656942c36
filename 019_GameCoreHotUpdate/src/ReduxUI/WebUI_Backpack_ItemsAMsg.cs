/*
 * Wraps a native IL2CPP object so managed code can read and write its JSON string and call its
 * virtual key and reset methods. The static constructor resolves the native class, two fields and
 * five methods once. Every instance member then pairs the cached handle with the object's native
 * pointer. Strings are converted in both directions at each call, and any native exception is
 * rethrown through Il2CppException. The itemsJson property runs the native accessor methods, while
 * the backing-field property reads and writes the object's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Backpack_ItemsAMsg : BaseWebUIMsg
{
    private static readonly IntPtr NativeFieldInfoPtr__itemsJson_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
    private static readonly IntPtr NativeMethodInfoPtr_get_itemsJson;
    private static readonly IntPtr NativeMethodInfoPtr_set_itemsJson;
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static WebUI_Backpack_ItemsAMsg()
    {
        Il2CppClassPointerStore<WebUI_Backpack_ItemsAMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Backpack_ItemsAMsg");
        IntPtr classPtr = Il2CppClassPointerStore<WebUI_Backpack_ItemsAMsg>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is used, so the
        // static MsgKey field holds its initialized value when read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__itemsJson_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<itemsJson>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_itemsJson = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694124);
        NativeMethodInfoPtr_set_itemsJson = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694125);
        NativeMethodInfoPtr_GetMsgKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694126);
        NativeMethodInfoPtr_OnReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694127);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694128);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public WebUI_Backpack_ItemsAMsg(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string itemsJson
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = null;
            // A null argument array is passed because the getter takes no parameters. The returned
            // native string pointer is converted to a managed string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemsJson, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // A one-slot stack array holds the native copy of value as the setter's single
            // argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemsJson, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public override unsafe string GetMsgKey()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = null;
        // Looks up the virtual slot on the object's runtime class, so a native override is
        // dispatched. The itemsJson accessors instead invoke their fixed method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetMsgKey);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public override unsafe void OnReset()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an uninitialized native object of this class, then runs its native parameterless
    /// constructor. Skipping the second step would leave its fields at default values.
    /// </summary>
    public unsafe WebUI_Backpack_ItemsAMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Backpack_ItemsAMsg>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string _itemsJson_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset, and the slot
            // stores a native string pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsJson_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsJson_k__BackingField));
            // Stores through the GC write barrier so the collector registers the new reference.
            // This bypasses set_itemsJson entirely.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MsgKey
    {
        get
        {
            IntPtr value;
            // The static field's pointer is copied into a local slot before conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
