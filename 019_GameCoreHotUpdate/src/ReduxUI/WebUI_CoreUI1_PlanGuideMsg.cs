/*
 * Wraps a native IL2CPP object of type WebUI_CoreUI1_PlanGuideMsg so managed code can read its
 * plan-guide sequence, fetch its message key and reset it. The static constructor resolves the
 * class, field and method handles once. Every instance member then forwards through those handles,
 * either invoking the native method with il2cpp_runtime_invoke or reading memory at a field
 * offset. Each native call is followed by a check that rethrows any exception the native side
 * reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_PlanGuideMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field and method handles are filled in by the static constructor and shared by all instances
    /// of the wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__planGuideSeq_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    private static readonly nint NativeMethodInfoPtr_get_planGuideSeq_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_planGuideSeq_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public int planGuideSeq
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // This call runs only for its check: it fails if the wrapper holds no native
                // object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                // The native getter is called directly through its fixed handle with no arguments.
                // Its int result comes back boxed, so it is unboxed and dereferenced below.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_planGuideSeq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                // An exception reported by the native call is turned into a managed one before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320699, XrefRangeEnd = 320701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override string GetMsgKey()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            // The method handle is first resolved against the object's runtime class, so a native
            // override in a subclass runs instead of this class's own body. The returned IL2CPP
            // string is then converted to a managed string.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public override void OnReset()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // OnReset uses virtual dispatch like GetMsgKey, takes no arguments, and its return
            // pointer is ignored.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Allocates a bare native object for this class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object, which
    /// must already exist for the constructor to act on.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_PlanGuideMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static WebUI_CoreUI1_PlanGuideMsg()
    {
        // The class is found in HotUpdate.dll by namespace and name and initialised in the runtime
        // before any field or method is looked up on it.
        Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_PlanGuideMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr);
        NativeFieldInfoPtr__planGuideSeq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr, "<planGuideSeq>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr, "MsgKey");
        // Methods are looked up by metadata token, while the two fields above are found by name.
        NativeMethodInfoPtr_get_planGuideSeq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr, 100696916);
        NativeMethodInfoPtr_set_planGuideSeq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr, 100696917);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr, 100696918);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr, 100696919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlanGuideMsg>.NativeClassPtr, 100696920);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without calling any native constructor.
    /// </summary>
    public WebUI_CoreUI1_PlanGuideMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _planGuideSeq_k__BackingField
    {
        get
        {
            // Reads the int backing field directly at the object address plus the field offset,
            // skipping the native getter; for example, an object at 0x1000 with field offset 16 is
            // read at 0x1010.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planGuideSeq_k__BackingField));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planGuideSeq_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This is a static string field of the native class. The getter copies the field into a local
    /// pointer and converts it to a managed string, and the setter converts the managed string and
    /// hands it to il2cpp_field_static_set_value.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
