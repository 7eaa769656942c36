/*
 * Exposes a native IL2CPP object of the class GameCore.HotUpdate.ReduxUI.WebUI_SelectPeople from
 * HotUpdate.dll to managed code, and its properties and methods forward to the native
 * implementation instead of running logic of their own. The static constructor resolves the native
 * class, two backing-field handles and the method handles once, and every member that calls into
 * native code relies on them. C# type initialization guarantees those handles are set before first
 * use. A call always takes the same path: turn this into a native pointer, pack arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, then turn the
 * returned pointer into a string, an unboxed value or a pooled wrapper. The two nested types wrap
 * native objects that hold state shared by callbacks set up in OnBindView and UpdatePlayerList.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The overrides here resolve their native method through virtual dispatch on the object's runtime
/// class, so the implementation that runs is the one on the native object's actual class.
/// </summary>
public class WebUI_SelectPeople : WebUIVm
{
    /// <summary>
    /// Handle of the native field behind _DataMsg, used only to look up that field's byte offset
    /// for the direct reads and writes in __DataMsg_k__BackingField, which bypass the native getter
    /// and setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___DataMsg_k__BackingField;

    /// <summary>
    /// Same role as the _DataMsg field handle, but for the field behind _LocalizationMsg.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

    /// <summary>
    /// Handle of the native Url getter. Because the member is virtual, this handle is the key
    /// passed to il2cpp_object_get_virtual_method rather than the method that is finally invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

    /// <summary>
    /// Invoked directly with no virtual lookup, since the _DataMsg accessors are not virtual; the
    /// same holds for the three accessor handles that follow.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_SelectPeople_DataMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_SelectPeople_DataMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_SelectPeople_LocalizationMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_SelectPeople_LocalizationMsg_0;

    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

    /// <summary>
    /// The signature recorded in the name has a by-ref DisposableBuilder parameter, which is why
    /// the OnBindView wrapper passes the address of boxed data instead of an object pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

    /// <summary>
    /// The name marks the native method as private; the wrapper below still exposes it publicly and
    /// invokes this handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdatePlayerList_Private_Void_ObservableList_1_Data_SelectPeople_Player_0;

    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

    /// <summary>
    /// Native instance constructor, run only by the parameterless constructor after
    /// il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only string supplied by the native override; nothing is cached, so each read is a fresh
    /// native call.
    /// </summary>
    public unsafe override string Url
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338905, XrefRangeEnd = 338907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // Called first so that a wrapper with no native object fails before the runtime is
            // asked to invoke anything; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            // Resolves the override for the object's runtime class, then invokes it with a null
            // argument array because the getter takes no parameters; any native exception is
            // written to result rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // the return value is converted only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The native call returns a native string object, which is copied into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Follows the same path as Url, against the UIKey getter handle.
    /// </summary>
    public unsafe override string UIKey
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338907, XrefRangeEnd = 338909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Follows the same path as Url, but the result is a value type.
    /// </summary>
    public unsafe override int ZIndex
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338909, XrefRangeEnd = 338913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its data
            // read as an int; for example, a native return of 10 arrives as a boxed Int32 and is
            // read back here as 10.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same path as ZIndex; the boxed enum is read through a ClickThroughMode pointer,
    /// which relies on the managed enum having the same underlying size as the native one.
    /// </summary>
    public unsafe override ClickThroughMode ClickThrough
    {
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(245)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Unboxes the enum value the same way ZIndex unboxes its int.
            return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual property, so both accessors invoke their stored handles directly and run the
    /// native accessor code, unlike __DataMsg_k__BackingField, which touches the field itself.
    /// </summary>
    public unsafe WebUI_SelectPeople_DataMsg _DataMsg
    {
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            // Direct invoke on the stored getter handle with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_SelectPeople_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr value = intPtr;
            // A zero pointer means the native property is null and maps to null; any other pointer
            // is turned into a WebUI_SelectPeople_DataMsg wrapper through Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_SelectPeople_DataMsg>(value) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // Fails early when this wrapper has no native object, as in the getters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            // One-slot argument array holding the native pointer of value; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, accepts null and passes a zero pointer, so assigning
            // null clears the native property.
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The setter returns nothing, so only the exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_SelectPeople_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// Mirrors _DataMsg for the localization message object: direct invokes, null for a zero
    /// pointer, and null allowed on set.
    /// </summary>
    public unsafe WebUI_SelectPeople_LocalizationMsg _LocalizationMsg
    {
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_SelectPeople_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr value = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_SelectPeople_LocalizationMsg>(value) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_SelectPeople_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// relies on this constructor when it creates wrappers from pointers, and the parameterless
    /// constructor chains into it.
    /// </summary>
    public WebUI_SelectPeople(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338913, XrefRangeEnd = 338994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338994, XrefRangeEnd = 339087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // Slot order must match the native signature: the state pointer first, which is zero when
        // arg is null, then the builder's data address.
        nint* args = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(arg),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        // Virtual lookup against the runtime class, then invoke with both argument slots.
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CachedScanResults(RefRangeStart = 339510, RefRangeEnd = 339512, XrefRangeStart = 339087, XrefRangeEnd = 339510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UpdatePlayerList(global::ObservableCollections.ObservableList<Data_SelectPeople_Player> sources)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // The list's native pointer is passed as-is, and a null list becomes a zero pointer.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(sources)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerList_Private_Void_ObservableList_1_Data_SelectPeople_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339512, XrefRangeEnd = 339536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // pageId is copied into a new native string before the call; webJsonTools passes as a zero
        // pointer when null.
        nint* args = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(webJsonTools),
            IL2CPP.ManagedStringToIl2Cpp(pageId)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        IntPtr intPtr2 = intPtr;
        // Maps a zero result to null; otherwise it returns a pooled wrapper around the native List
        // of strings, so changes made through it affect the native list itself.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339536, XrefRangeEnd = 339537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void CallShowAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339537, XrefRangeEnd = 339548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe WebUI_SelectPeople()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr))
    {
        IntPtr result;
        // Allocation and construction are separate steps, so without this invoke the native object
        // would exist with its fields left at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Runs once before any static field is used, and all the lookups below need the class pointer
    /// resolved in its first statement.
    /// </summary>
    static WebUI_SelectPeople()
    {
        // Finds the native class by assembly file, namespace and name and stores it where the pool
        // and the nested types can reach it.
        Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SelectPeople");
        // Runs the native class's static initialization before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr);
        // Field handles are found by the native names of the auto-property backing fields, so
        // renaming either native property would break these lookups.
        NativeFieldInfoPtr___DataMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, "<_DataMsg>k__BackingField");
        NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
        // Method handles are resolved by metadata token rather than by name; each token must
        // belong to this class's metadata for the handle to be correct.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701674);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701675);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701676);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701677);
        NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_SelectPeople_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701678);
        NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_SelectPeople_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701679);
        NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_SelectPeople_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701680);
        NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_SelectPeople_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701681);
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701682);
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701683);
        NativeMethodInfoPtr_UpdatePlayerList_Private_Void_ObservableList_1_Data_SelectPeople_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701684);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701685);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701686);
        // The constructor handle is resolved last; the parameterless constructor relies on it
        // being set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, 100701687);
    }

    /// <summary>
    /// Reads and writes the native backing field of _DataMsg directly by offset, without running
    /// the native property accessors.
    /// </summary>
    public unsafe WebUI_SelectPeople_DataMsg __DataMsg_k__BackingField
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads the object
            // pointer stored there, which is zero when the field is null.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField));
            // Maps a zero pointer to null and any other pointer to a pooled wrapper.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_SelectPeople_DataMsg>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference; storing the pointer with a plain memory write would skip that
            // notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the backing field of _LocalizationMsg, with the same offset read and
    /// barrier write as __DataMsg_k__BackingField.
    /// </summary>
    public unsafe WebUI_SelectPeople_LocalizationMsg __LocalizationMsg_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_SelectPeople_LocalizationMsg>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that holds state shared by the callbacks OnBindView sets up: the
    /// owning view, the state it binds, and the action that refreshes the player list.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SelectPeople+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for this nested type are set by its own static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_flush_PlayerList;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Some callbacks, such as this Int32 one, have a handle but no wrapper method below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_Int32_0;

        /// <summary>
        /// The callback taking a replace event from the observable player list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_CollectionReplaceEvent_1_Data_SelectPeople_Player_0;

        /// <summary>
        /// Back-reference to the WebUI_SelectPeople whose OnBindView created this holder, which
        /// lets the callbacks reach its members.
        /// </summary>
        public unsafe WebUI_SelectPeople __4__this
        {
            get
            {
                // Same offset read as the outer backing-field properties; a zero pointer gives
                // null.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_SelectPeople>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, as in the outer backing-field setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The state the callbacks read from when they run, stored as a State_Web_SelectPeople
        /// wrapper.
        /// </summary>
        public unsafe State_Web_SelectPeople state
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<State_Web_SelectPeople>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A stored Il2CppSystem.Action shared by the callbacks; reading it returns a pooled
        /// wrapper, so invoking it runs the native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action flush_PlayerList
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_PlayerList));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_PlayerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5422)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr result;
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338885, XrefRangeEnd = 338887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnBindView_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnBindView_b__1(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(v)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338891, XrefRangeEnd = 338895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnBindView_b__5(global::ObservableCollections.CollectionReplaceEvent<Data_SelectPeople_Player> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p))
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_CollectionReplaceEvent_1_Data_SelectPeople_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native holder; used by the pool and by the parameterless constructor.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass17_0()
        {
            // The holder is looked up as a nested type of the outer native class, so the outer
            // class pointer must already be resolved for this to find it.
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            // The back-reference field is looked up by its native name, <>4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "state");
            NativeFieldInfoPtr_flush_PlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "flush_PlayerList");
            // Tokens for the holder's constructor and callbacks are resolved against the nested
            // class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701688);
            NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701689);
            NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701690);
            NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701691);
            NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701692);
            NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701693);
            NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_CollectionReplaceEvent_1_Data_SelectPeople_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701694);
        }
    }

    /// <summary>
    /// Wraps a native object that holds state for the callbacks UpdatePlayerList sets up: one
    /// player item and the owning view.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SelectPeople+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the field holding the player item that these callbacks act on.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_msg;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the callbacks follow, grouped by parameter type: two taking Int32, seven
        /// taking String and six taking Boolean; only the String ones have wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__0_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__1_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__2_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__3_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__4_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__5_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__6_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__7_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__8_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__9_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__10_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__11_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__12_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__13_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdatePlayerList_b__14_Internal_Void_Boolean_0;

        /// <summary>
        /// The player item captured for the callbacks, stored as a WebUI_SelectPeople_PlayerItem
        /// wrapper; a zero field reads as null.
        /// </summary>
        public unsafe WebUI_SelectPeople_PlayerItem msg
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_SelectPeople_PlayerItem>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, so the native collector sees the new reference to the item.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the view whose UpdatePlayerList created this holder.
        /// </summary>
        public unsafe WebUI_SelectPeople __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_SelectPeople>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5422)]
        public unsafe __c__DisplayClass18_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr result;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdatePlayerList_b__2(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(v)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePlayerList_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdatePlayerList_b__3(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(v)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePlayerList_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdatePlayerList_b__4(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(v)
            };
            // Direct invoke on the stored handle; no virtual lookup is done for these callbacks.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePlayerList_b__4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdatePlayerList_b__5(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(v)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePlayerList_b__5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdatePlayerList_b__6(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(v)
            };
            // As with the other String callbacks, only the exception slot is checked afterwards
            // because nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePlayerList_b__6_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdatePlayerList_b__7(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(v)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePlayerList_b__7_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdatePlayerList_b__8(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(v)
            };
            // The last String callback; it shares the same argument packing and exception check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePlayerList_b__8_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native holder without constructing it.
        /// </summary>
        public __c__DisplayClass18_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass18_0()
        {
            // Resolved as a nested type of the outer native class, whose pointer must already be
            // set.
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_SelectPeople>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            // The item field is looked up by its native name, msg.
            NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
            // The constructor and all fifteen callback handles are resolved by token against the
            // nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701695);
            NativeMethodInfoPtr__UpdatePlayerList_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701696);
            NativeMethodInfoPtr__UpdatePlayerList_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701697);
            NativeMethodInfoPtr__UpdatePlayerList_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701698);
            NativeMethodInfoPtr__UpdatePlayerList_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701699);
            NativeMethodInfoPtr__UpdatePlayerList_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701700);
            NativeMethodInfoPtr__UpdatePlayerList_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701701);
            NativeMethodInfoPtr__UpdatePlayerList_b__6_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701702);
            NativeMethodInfoPtr__UpdatePlayerList_b__7_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701703);
            NativeMethodInfoPtr__UpdatePlayerList_b__8_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701704);
            NativeMethodInfoPtr__UpdatePlayerList_b__9_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701705);
            NativeMethodInfoPtr__UpdatePlayerList_b__10_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701706);
            NativeMethodInfoPtr__UpdatePlayerList_b__11_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701707);
            NativeMethodInfoPtr__UpdatePlayerList_b__12_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701708);
            NativeMethodInfoPtr__UpdatePlayerList_b__13_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701709);
            // The last Boolean callback handle; no wrapper above calls it.
            NativeMethodInfoPtr__UpdatePlayerList_b__14_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701710);
        }
    }
}
