/*
 * Lets managed code read and write the ferts list and the static MsgKey string of a native IL2CPP
 * object, and call its virtual GetMsgKey and OnReset. The static constructor runs first and caches
 * the native class, field and method handles that every other member uses. Calls go through
 * il2cpp_runtime_invoke with this object's native pointer. Any native exception is then rethrown
 * on the managed side. Native pointers that come back are wrapped through the object pool, or
 * become null when zero. The backing-field property is the exception: it touches the field's
 * memory directly instead of calling the native accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_AddFertilizer_FertMsg : BaseWebUIMsg
{
    /// <summary>
    /// Handle to the native backing field behind ferts. It gives the byte offset for the direct
    /// read and the target for the write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ferts_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_MsgKey;

    private static readonly nint NativeMethodInfoPtr_get_ferts_Public_get_List_1_WebUI_AddFertilizer_FertItem_0;

    private static readonly nint NativeMethodInfoPtr_set_ferts_Public_set_Void_List_1_WebUI_AddFertilizer_FertItem_0;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the field's memory directly, without calling the native get_ferts and
    /// set_ferts that the ferts property invokes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_AddFertilizer_FertItem> _ferts_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset. For
            // example, base 0x1000 with offset 0x18 gives 0x1018, the slot that holds the list
            // pointer.
            nint num = (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_AddFertilizer_FertMsg.NativeFieldInfoPtr__ferts_k__BackingField));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<WebUI_AddFertilizer_FertItem> result;
            // A zero pointer in the slot means no list, so the result is null instead of a wrapper
            // around address zero.
            if (num2 != (nint)0)
            {
                List<WebUI_AddFertilizer_FertItem> il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<WebUI_AddFertilizer_FertItem>>(num2);
                result = il2CppObjectPool;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = (nint)(void*)base.Pointer;
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // collector records the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_AddFertilizer_FertMsg.NativeFieldInfoPtr__ferts_k__BackingField)), (nint)((value != null) ? ((Il2CppObjectBase)value).Pointer : ((nint)0)));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_AddFertilizer_FertItem> ferts
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        get
        {
            nint intPtr = default(nint);
            // Calls the native getter with no arguments. Any native exception is returned in
            // intPtr rather than thrown.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr_get_ferts_Public_get_List_1_WebUI_AddFertilizer_FertItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            // Throws here before ptr is used, so a failed call never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            List<WebUI_AddFertilizer_FertItem> result = ((ptr != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_AddFertilizer_FertItem>>(ptr) : null);
            return result;
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        set
        {
            // A one-slot argument array, because the native setter takes a single argument: the
            // list pointer.
            nint* ptr = stackalloc nint[1];
            nint intPtr = default(nint);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr_set_ferts_Public_set_Void_List_1_WebUI_AddFertilizer_FertItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public static unsafe string MsgKey
    {
        get
        {
            nint intPtr = default(nint);
            // Copies the static field's native string pointer into intPtr, which is then converted
            // to a managed string.
            IL2CPP.il2cpp_field_static_get_value(WebUI_AddFertilizer_FertMsg.NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Each assignment converts value into a new native string before storing it in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(WebUI_AddFertilizer_FertMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305581, XrefRangeEnd = 305583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe string GetMsgKey()
    {
        nint intPtr = default(nint);
        // Looks up the method through the object's virtual table, so a native subclass's override
        // of GetMsgKey runs instead of this class's version.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public override unsafe void OnReset()
    {
        nint intPtr = default(nint);
        // Uses the same virtual lookup as GetMsgKey, so the most derived native OnReset runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    public unsafe WebUI_AddFertilizer_FertMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WebUI_AddFertilizer_FertMsg()
    {
        // Finds the native class in HotUpdate.dll by namespace and name. Every field and method
        // handle below is resolved against this class pointer.
        Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_AddFertilizer_FertMsg");
        // Runs the native class initializer so that static state such as MsgKey is set up before
        // it is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr);
        // The backing field is found by its native name, which includes the angle brackets.
        WebUI_AddFertilizer_FertMsg.NativeFieldInfoPtr__ferts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr, "<ferts>k__BackingField");
        WebUI_AddFertilizer_FertMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr, "MsgKey");
        // The accessor and method handles are resolved by metadata token rather than by name.
        WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr_get_ferts_Public_get_List_1_WebUI_AddFertilizer_FertItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr, 100693931);
        WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr_set_ferts_Public_set_Void_List_1_WebUI_AddFertilizer_FertItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr, 100693932);
        WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr, 100693933);
        WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr, 100693934);
        WebUI_AddFertilizer_FertMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_FertMsg>.NativeClassPtr, 100693935);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor also chains here after allocating.
    /// </summary>
    public WebUI_AddFertilizer_FertMsg(nint pointer)
        : base(pointer)
    {
    }
}
