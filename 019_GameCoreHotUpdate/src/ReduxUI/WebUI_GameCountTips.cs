/*
 * Wraps a native IL2CPP class so managed code can drive one web-based UI view model. Every
 * property and method packs its arguments into a pointer array, calls the matching native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the result back into
 * a managed string, value or wrapper. The static constructor has to run first, because it resolves
 * the native class and fills the static method and field handles that every member uses.
 * Overridden members look up the virtual slot on the object's runtime class, while the _UpdateMsg
 * accessors and the three string callbacks call their native method directly, and
 * __UpdateMsg_k__BackingField reads or writes object memory at the field offset.
 */
namespace GameCore.HotUpdate.ReduxUI;

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Adds no managed instance fields of its own, so each value exposed here is read from or written
/// to the native object that the base wrapper points at.
/// </summary>
public class WebUI_GameCountTips : global::GameCore.HotUpdate.ReduxUI.WebUIVm
{
    /// <summary>
    /// The native getter is resolved as a virtual method on the object's runtime class, so if the
    /// native object is a subclass, its override is the one that runs.
    /// </summary>
    public unsafe override global::System.String Url
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326242, XrefRangeEnd = 326244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call is only a guard: it throws before any native
            // call when this wrapper is null.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // Receives the native exception object if the call throws; it stays zero on success.
            IntPtr intPtr2 = default(System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* ptr = null;
            // Resolves the override for this object's class, then invokes it with this object as
            // the instance and returns the native string pointer.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_GameCountTips.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            // Turns a non-zero native exception pointer into a managed exception, so a native
            // failure never returns a half-built result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Converts the native string to a managed one, and a zero pointer becomes null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as Url: a virtual lookup on the runtime class, with no arguments and a
    /// string result.
    /// </summary>
    public unsafe override global::System.String UIKey
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326244, XrefRangeEnd = 326246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr intPtr2 = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_GameCountTips.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same virtual call pattern, but the native method returns a value type, so the result comes
    /// back boxed.
    /// </summary>
    public unsafe override global::System.Int32 ZIndex
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326246, XrefRangeEnd = 326250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr intPtr2 = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_GameCountTips.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the data
            // pointer from the unbox step is read as an int. A native ZIndex of 5, for example,
            // arrives as a box holding 5, and dereferencing gives 5.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The boxed enum result is read straight as ClickThroughMode, which gives the right value only
    /// while the managed enum has the same underlying size as the native one.
    /// </summary>
    public unsafe override ClickThroughMode ClickThrough
    {
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(245)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr intPtr2 = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_GameCountTips.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(ClickThroughMode*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the overridden members, both accessors call their native method directly without a
    /// virtual lookup.
    /// </summary>
    public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips_UpdateMsg _UpdateMsg
    {
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr intPtr2 = default(System.IntPtr);
            System.IntPtr* ptr = null;
            // The method handle is passed as is, so the native getter declared on this class runs
            // even on a subclass instance.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_GameCountTips.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_GameCountTips_UpdateMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero result means the native property is null. Otherwise the object pool supplies
            // a managed wrapper for the returned pointer.
            return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips_UpdateMsg>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr intPtr2 = default(System.IntPtr);
            // One slot holds the single argument, the native pointer of value. A null value gives
            // a zero pointer, so the native property is set to null.
            System.IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            System.IntPtr* ptr = ptr2;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_GameCountTips.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_GameCountTips_UpdateMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// The arguments go into the native array in parameter order: state first, builder second. The
    /// method is then invoked through the virtual slot of the runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326250, XrefRangeEnd = 326284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnBindView(global::GameCore.HotUpdate.ReduxUI.BaseReduxState arg, ref global::R3.DisposableBuilder builder)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr intPtr = default(System.IntPtr);
        // Two slots, one for each parameter. Their order must match the native signature.
        System.IntPtr* ptr3 = stackalloc IntPtr[2];
        *ptr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)arg);
        // The native parameter is byref, so instead of the boxed object, the address of the
        // struct's data inside its box is passed.
        ptr3[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        System.IntPtr* ptr2 = ptr3;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_GameCountTips.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the tools object and page id to the native override, then wraps the returned native
    /// list of strings.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326284, XrefRangeEnd = 326300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override global::Il2CppSystem.Collections.Generic.List<global::System.String> GetMsg(global::GameCore.HotUpdate.ReduxUI.WebJsonTools webJsonTools, global::System.String pageId)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr3 = stackalloc IntPtr[2];
        *ptr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        // The managed string is turned into a native string before the call. A null pageId gives a
        // zero pointer.
        ptr3[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pageId);
        System.IntPtr* ptr2 = ptr3;
        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_GameCountTips.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null. Any other pointer is wrapped as an Il2CppSystem list of
        // strings.
        return intPtr2 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::System.String>>(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only the native exception check follows the
    /// virtual call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326300, XrefRangeEnd = 326301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void CallShowAction()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_GameCountTips.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated first by il2cpp_object_new and bound to this wrapper through
    /// the pointer constructor. Only then is the native parameterless constructor run on it, so the
    /// object exists before its constructor touches it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326301, XrefRangeEnd = 326307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe WebUI_GameCountTips()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_GameCountTips>.NativeClassPtr))
    {
        IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        // Called directly by handle, so the constructor declared on this class runs and no
        // override is looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_GameCountTips.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each of the three callbacks converts its string to a native string and invokes a private
    /// native method of the same name directly. They differ only in which method handle they use.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnBindView_b__12_0(global::System.String v)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
        System.IntPtr* ptr = ptr2;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_GameCountTips.NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnBindView_b__12_1(global::System.String v)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
        System.IntPtr* ptr = ptr2;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_GameCountTips.NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnBindView_b__12_2(global::System.String v)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
        IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
        System.IntPtr* ptr = ptr2;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_GameCountTips.NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The parameterless
    /// constructor goes through it right after allocating.
    /// </summary>
    public WebUI_GameCountTips(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle set by the static constructor. Its offset inside the object is looked up
    /// on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___UpdateMsg_k__BackingField;

    /// <summary>
    /// Gives raw access to the storage behind _UpdateMsg without calling any native accessor, so no
    /// native getter or setter logic runs.
    /// </summary>
    public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips_UpdateMsg __UpdateMsg_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the
            // stored reference is read from there.
            var objPtr = (IntPtr*)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_GameCountTips.NativeFieldInfoPtr___UpdateMsg_k__BackingField));
            // A zero slot means no object is stored, so null is returned. Otherwise the pool
            // supplies the wrapper.
            return *objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips_UpdateMsg>(*objPtr);
        }

        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The new reference is written through the GC write barrier instead of a plain store,
            // so the native collector records that this object now refers to value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_GameCountTips.NativeFieldInfoPtr___UpdateMsg_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// These method handles are all filled by the static constructor. Each wrapper above passes its
    /// handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_GameCountTips_UpdateMsg_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_GameCountTips_UpdateMsg_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_String_0;

    /// <summary>
    /// Order matters: the class pointer is found and the class initialised before the field and
    /// method handles are looked up on it. Every instance member depends on these handles being
    /// set.
    /// </summary>
    static WebUI_GameCountTips()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // allocation in the parameterless constructor reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_GameCountTips");
        // Runs native class initialisation before any static data or method of the class is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr);
        // The backing field is looked up by its native field name, which must match exactly.
        WebUI_GameCountTips.NativeFieldInfoPtr___UpdateMsg_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, "<_UpdateMsg>k__BackingField");
        // Each method handle is resolved by its metadata token within this class, one token per
        // wrapper in the order declared above.
        WebUI_GameCountTips.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698755);
        WebUI_GameCountTips.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698756);
        WebUI_GameCountTips.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698757);
        WebUI_GameCountTips.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698758);
        WebUI_GameCountTips.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_GameCountTips_UpdateMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698759);
        WebUI_GameCountTips.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_GameCountTips_UpdateMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698760);
        WebUI_GameCountTips.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698761);
        WebUI_GameCountTips.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698762);
        WebUI_GameCountTips.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698763);
        WebUI_GameCountTips.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698764);
        WebUI_GameCountTips.NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698765);
        WebUI_GameCountTips.NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698766);
        WebUI_GameCountTips.NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips>.NativeClassPtr, 100698767);
    }
}
