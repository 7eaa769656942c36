/*
 * Exposes a native IL2CPP message class from HotUpdate.dll to managed code, holding a list of
 * child items and a static message key. The static constructor runs first and resolves the class
 * pointer, two field handles and five method handles. The instance members then forward each call
 * to the native object, either through il2cpp_runtime_invoke or by reading and writing memory at a
 * field offset. Every returned native object pointer is either turned into null (when zero) or
 * wrapped through Il2CppObjectPool. Native exceptions reported by an invoke are rethrown as
 * managed exceptions.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_EventChildMsg : BaseWebUIMsg
{
    /// <summary>
    /// Handle for the compiler-named backing field, looked up by name in the static constructor;
    /// _children_k__BackingField reads its offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__children_k__BackingField;

    /// <summary>
    /// Handle for the static MsgKey field; the static MsgKey property reads and writes the value
    /// through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name and are passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_children_Public_get_List_1_WebUI_CoreUI1_EventChildItem_0;

    private static readonly nint NativeMethodInfoPtr_set_children_Public_set_Void_List_1_WebUI_CoreUI1_EventChildItem_0;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer before anything else, because every later lookup and
    /// il2cpp_object_new depend on it. It then runs native class initialization so static fields
    /// such as MsgKey are set up before they are read.
    /// </summary>
    static WebUI_CoreUI1_EventChildMsg()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_EventChildMsg");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr);
        NativeFieldInfoPtr__children_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr, "<children>k__BackingField");
        NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr, "MsgKey");
        NativeMethodInfoPtr_get_children_Public_get_List_1_WebUI_CoreUI1_EventChildItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr, 100696851);
        NativeMethodInfoPtr_set_children_Public_set_Void_List_1_WebUI_CoreUI1_EventChildItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr, 100696852);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr, 100696853);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr, 100696854);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr, 100696855);
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem> children
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails before the native call when this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc;
            System.IntPtr* args = default;
            // Getter takes no arguments, so args stays null; exc receives any native exception
            // pointer instead of a thrown error.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_children_Public_get_List_1_WebUI_CoreUI1_EventChildItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            // Turns a reported native exception into a managed throw, so ret is only used when the
            // call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = ret;
            global::Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem> result;
            // A zero pointer means the native list is null; any other value is wrapped, so callers
            // must handle a null result.
            if (ret == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>>(ptr);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc;
            // A one-slot argument array holds the list's native pointer. Il2CppObjectBaseToPtr is
            // used here, not the NotNull form, so passing null stores zero and clears the list.
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
            };
            // The setter returns void, so ret is ignored and only exc is checked.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_children_Public_set_Void_List_1_WebUI_CoreUI1_EventChildItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320693, XrefRangeEnd = 320695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exc;
        System.IntPtr* args = default;
        // The method is looked up on the object's actual runtime class through
        // il2cpp_object_get_virtual_method, so a native subclass override runs instead of this
        // class's body. The native string result is then converted to a managed string.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exc;
        System.IntPtr* args = default;
        // Uses the same virtual lookup as GetMsgKey, so the reset behaviour comes from the
        // object's runtime class.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_CoreUI1_EventChildMsg()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_EventChildMsg>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public WebUI_CoreUI1_EventChildMsg(nint pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem> _children_k__BackingField
    {
        get
        {
            // Computes the field address as the object's base pointer plus the field offset and
            // reads the stored reference directly. This skips the native children getter.
            System.IntPtr addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children_k__BackingField));
            nint ptr = *(nint*)(void*)addr;
            global::Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem> result;
            // Same rule as the children getter: a zero pointer gives null, anything else gives a
            // pooled wrapper.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>>(ptr);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a plain memory write would skip that barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public static unsafe string MsgKey
    {
        get
        {
            System.IntPtr value;
            // Copies the static field's native string pointer into a local, then converts it to a
            // managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a new native string and stores it in the static
            // field, so the change is seen through every instance and by native code that reads
            // MsgKey.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
