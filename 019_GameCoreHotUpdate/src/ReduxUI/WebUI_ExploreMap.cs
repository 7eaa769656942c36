/*
 * Exposes the native explore-map web view model to managed code by handing every property, method
 * and constructor to the Il2Cpp runtime; no game logic runs here. The static constructor finds the
 * native class by assembly, namespace and name, then caches field handles by name and method
 * handles by metadata token. Every other member reads those cached handles. Each call packs this
 * and its arguments into a pointer array, invokes the native method (through the runtime type's
 * virtual slot for overrides), rethrows any native exception and wraps the returned pointer. The
 * three message objects can be reached through native getters and setters or by direct access at
 * their backing field offsets. Two nested wrappers mirror native helper classes whose methods
 * carry OnBindView and UpdateMapList in their names.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using System.Collections.Concurrent;
using System.Collections.Generic;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed wrapper around one native instance of the class with the same name in HotUpdate.dll. All
/// state lives in the native object, and members here only forward to it. A maintainer changing a
/// signature must keep the argument slots and the cached handle in step with the native method, or
/// the runtime will read the wrong memory.
/// </summary>
public class WebUI_ExploreMap : WebUIVm
{
    /// <summary>
    /// Native field handles, looked up by backing-field name in the static constructor. The direct
    /// field accessors at the end of the class turn them into byte offsets. They stay zero until
    /// that constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___MapInfoMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___MapListMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
    /// <summary>
    /// Native method handles, one for each forwarded member, looked up by metadata token in the
    /// static constructor. The suffix of each name records the native visibility, virtuality,
    /// return type and parameter types, which tells which invoke pattern the wrapper below must
    /// use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
    private static readonly nint NativeMethodInfoPtr_get__MapInfoMsg_Public_get_WebUI_ExploreMap_MapInfoMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__MapInfoMsg_Public_set_Void_WebUI_ExploreMap_MapInfoMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__MapListMsg_Public_get_WebUI_ExploreMap_MapListMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__MapListMsg_Public_set_Void_WebUI_ExploreMap_MapListMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_ExploreMap_LocalizationMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_ExploreMap_LocalizationMsg_0;
    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
    private static readonly nint NativeMethodInfoPtr_UpdateMapList_Private_Void_ObservableList_1_Data_Web_ExplorePoint_0;
    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the URL string that the native override reports, converted to a managed string.
    /// Because it resolves the virtual method on the runtime object, a native subclass override is
    /// honoured.
    /// </summary>
    public unsafe override string Url
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323506, XrefRangeEnd = 323508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; the call only checks this wrapper before any native work starts,
            // so a bad wrapper fails here rather than inside the runtime invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // getter returns normally.
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so the argument array passed to the runtime is null.
            IntPtr* intPtr = null;
            // Looks up the virtual slot of the object's actual native class for the cached handle,
            // then invokes it with this as the receiver.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so the
            // string conversion below is skipped on failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string. The getter's result is a reference,
            // so no unboxing is needed, unlike ZIndex.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Returns the key string from the native override, dispatched virtually in the same way as
    /// Url. Only the cached handle differs.
    /// </summary>
    public unsafe override string UIKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323508, XrefRangeEnd = 323510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Same virtual dispatch as Url: the slot is resolved on the runtime class, so the
            // most-derived native implementation answers.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Returns the native layering value as an int. The runtime returns value-type results boxed,
    /// so the wrapper must unbox before reading.
    /// </summary>
    public unsafe override int ZIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323510, XrefRangeEnd = 323514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Invokes the virtual getter with a null argument array, since the getter takes no
            // parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the int inside the boxed result, and the dereference
            // copies the 4-byte value out. Reading the box pointer itself as an int would return
            // part of an address instead.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the native click-through setting. It is an enum, so it comes back boxed and is read
    /// the same way as ZIndex.
    /// </summary>
    public unsafe override ClickThroughMode ClickThrough
    {
        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the enum from the boxed result's data. This relies on the managed
            // ClickThroughMode having the same underlying size as the native enum.
            return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native property holding the map-info message. It is not virtual, so the cached method handle
    /// is invoked directly without looking up a slot.
    /// </summary>
    public unsafe WebUI_ExploreMap_MapInfoMsg _MapInfoMsg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The handle is passed straight to the invoke with no virtual lookup, so an override
            // in a native subclass would not be reached through this wrapper.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__MapInfoMsg_Public_get_WebUI_ExploreMap_MapInfoMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            // A zero native pointer means the native property is null, so null is returned.
            // Otherwise the object pool returns a managed wrapper for that pointer.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_ExploreMap_MapInfoMsg>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same guard as in the getter; the setter's argument is checked separately, below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot for the single parameter. Il2CppObjectBaseToPtr is used instead of the
            // NotNull form, so assigning null passes a zero pointer and clears the native
            // property.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Direct, non-virtual invoke of the native setter. The returned pointer is unused
            // because the setter returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__MapInfoMsg_Public_set_Void_WebUI_ExploreMap_MapInfoMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native property holding the map-list message. Its get and set follow the same direct-invoke
    /// pattern as _MapInfoMsg, with different handles.
    /// </summary>
    public unsafe WebUI_ExploreMap_MapListMsg _MapListMsg
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__MapListMsg_Public_get_WebUI_ExploreMap_MapListMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            // Zero maps to null; any other pointer is wrapped by the object pool as a
            // WebUI_ExploreMap_MapListMsg.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_ExploreMap_MapListMsg>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single-slot argument array carries the value's native pointer, zero when value is
            // null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__MapListMsg_Public_set_Void_WebUI_ExploreMap_MapListMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native property holding the localization message, read and written through direct invokes of
    /// the cached getter and setter handles.
    /// </summary>
    public unsafe WebUI_ExploreMap_LocalizationMsg _LocalizationMsg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_ExploreMap_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            // Returns null for a zero pointer and a pooled wrapper for any other.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_ExploreMap_LocalizationMsg>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Packs value's native pointer (zero for null) into the only argument slot before the
            // setter invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_ExploreMap_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Asks the native override to set up its localized text. The wrapper passes no arguments and
    /// returns nothing, so any effect stays inside the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323514, XrefRangeEnd = 323569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Virtual dispatch with a null argument array; a native exception is rethrown on the next
        // line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards view binding to the native override, passing the state object and the disposable
    /// builder by reference. The caller's builder is the channel for whatever the native side
    /// registers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323569, XrefRangeEnd = 323738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBindView(BaseReduxState arg, ref global::R3.DisposableBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots. Slot 0 holds the state's native pointer (zero for null). Slot 1, at
        // ptr plus one pointer width (8 bytes on a 64-bit process), holds a pointer to the
        // builder's unboxed data, because a by-ref value-type parameter is passed to the runtime
        // as the address of the struct.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(nuint)1u * (ulong)(uint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        // The NotNull conversion of builder runs before the invoke and throws if builder is null,
        // while a null arg is passed through as zero. Changes the native method makes through the
        // reference land in the boxed data that builder wraps.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the observable list of explore points to the native map-list update. The method is
    /// private on the native side, and the wrapper invokes its handle directly with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 323961, RefRangeEnd = 323963, XrefRangeStart = 323738, XrefRangeEnd = 323961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMapList(ObservableList<Data_Web_ExplorePoint> sources)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot for the list's native pointer; a null list is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sources);
        // Direct invoke. The native method returns void, so only the exception pointer matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMapList_Private_Void_ObservableList_1_Data_Web_ExplorePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native override for a list of message strings built with the given JSON helper and
    /// page id, and returns that list as an Il2Cpp generic list wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323963, XrefRangeEnd = 323995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slot 0 holds the helper's native pointer. Slot 1, one pointer width further, holds a
        // freshly created native copy of pageId.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(nuint)1u * (ulong)(uint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pageId);
        // Virtual dispatch, so a native subclass's GetMsg answers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null, so callers must handle a null list as well as an empty one.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
    }

    /// <summary>
    /// Triggers the native override's show action. There are no arguments and no result, and the
    /// only managed effect is a rethrown exception if the native side throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323995, XrefRangeEnd = 323996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void CallShowAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Virtual invoke with a null argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object and runs its native parameterless constructor. The chained
    /// constructor first allocates the uninitialised native instance of this class and wraps it,
    /// and only then does this body run the constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323996, XrefRangeEnd = 324012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_ExploreMap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr))
    {
        // Declared here because the chained constructor has already bound the wrapper to the
        // allocated object, so the invoke below has a valid receiver.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Runs the native .ctor through its cached handle. If it throws, the native object is left
        // allocated but not constructed, and the exception propagates from the wrapper's
        // constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and caches all native handles used by the members above. C# runs it once, before
    /// the first use of the class's static fields, so the handles are in place before any wrapper
    /// member runs.
    /// </summary>
    static WebUI_ExploreMap()
    {
        // Finds the native class by assembly file, namespace and class name, and stores its
        // pointer where the object pool and the nested types can find it. A rename on the native
        // side makes this lookup fail.
        Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ExploreMap");
        // Runs the native class's own static initialisation before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr);
        // Field handles are found by their backing-field names; offsets are read from them later,
        // on each access.
        NativeFieldInfoPtr___MapInfoMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, "<_MapInfoMsg>k__BackingField");
        NativeFieldInfoPtr___MapListMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, "<_MapListMsg>k__BackingField");
        NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
        // Method handles are found by metadata token, not by name. These values must match the
        // loaded assembly, or they resolve to a different method or to none.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698083);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698084);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698085);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698086);
        NativeMethodInfoPtr_get__MapInfoMsg_Public_get_WebUI_ExploreMap_MapInfoMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698087);
        NativeMethodInfoPtr_set__MapInfoMsg_Public_set_Void_WebUI_ExploreMap_MapInfoMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698088);
        NativeMethodInfoPtr_get__MapListMsg_Public_get_WebUI_ExploreMap_MapListMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698089);
        NativeMethodInfoPtr_set__MapListMsg_Public_set_Void_WebUI_ExploreMap_MapListMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698090);
        NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_ExploreMap_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698091);
        NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_ExploreMap_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698092);
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698093);
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698094);
        NativeMethodInfoPtr_UpdateMapList_Private_Void_ObservableList_1_Data_Web_ExplorePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698095);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698096);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698097);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, 100698098);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The object pool uses
    /// this form when handing out wrappers for pointers returned by native calls.
    /// </summary>
    public WebUI_ExploreMap(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the map-info backing field directly in native memory, bypassing the native
    /// property accessors. The field's address is the object address plus the offset stored in its
    /// field handle.
    /// </summary>
    public unsafe WebUI_ExploreMap_MapInfoMsg __MapInfoMsg_k__BackingField
    {
        get
        {
            // For example, with a field offset of 0x18 the slot read is at the object address plus
            // 0x18. The offset is fetched from the handle on every access, not cached.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MapInfoMsg_k__BackingField));
            IntPtr intPtr = *ptr;
            // Zero in the slot means no message object is assigned, so null is returned. Otherwise
            // the pointer is wrapped through the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_ExploreMap_MapInfoMsg>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the runtime's write barrier, so the garbage collector
            // sees the new reference. A plain memory write here could let the collector miss it. A
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MapInfoMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the map-list backing field at its native offset, with the same read and
    /// write-barrier rules as the map-info field.
    /// </summary>
    public unsafe WebUI_ExploreMap_MapListMsg __MapListMsg_k__BackingField
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MapListMsg_k__BackingField));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_ExploreMap_MapListMsg>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MapListMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the localization backing field at its native offset, using the same read
    /// path and the same barriered write as the two fields above.
    /// </summary>
    public unsafe WebUI_ExploreMap_LocalizationMsg __LocalizationMsg_k__BackingField
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_ExploreMap_LocalizationMsg>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors a nested native helper class that holds a reference back to the view, a state object
    /// and an Action. Its methods carry OnBindView in their names, and each one is forwarded to
    /// native code through cached handles.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_ExploreMap+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Object
    {
        /// <summary>
        /// Field handles for the helper's three stored references, resolved by name in its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_flush_MapList;
        /// <summary>
        /// Method handles for the helper's constructor and its OnBindView-named methods. The
        /// handles for b__0, b__1, b__12 and b__14 are cached, but this class has no wrapper method
        /// that invokes them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__11_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__12_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__13_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__14_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__15_Internal_Void_CollectionReplaceEvent_1_Data_Web_ExplorePoint_0;
        /// <summary>
        /// Allocates a new native helper object, then runs its native constructor, in the same
        /// order as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Invokes the helper's native constructor directly with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one string to the helper's native b__2 method. The same pattern repeats for
        /// b__3 through b__11: only the cached handle changes from method to method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__2(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__3(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__4(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-string forwarding as b__2, through the b__5 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323479, XrefRangeEnd = 323482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__5(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__6(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__7(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-string forwarding, through the b__8 handle. The argument is copied into a new
        /// native string before the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323482, XrefRangeEnd = 323485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__8(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__9(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323485, XrefRangeEnd = 323488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__10(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__11(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__11_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a call with no arguments to the helper's native b__13 method, passing a null
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323490, XrefRangeEnd = 323492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a replace event from the observable collection of explore points to the
        /// helper's native b__15 method. The event is a value type, so it is passed by the address
        /// of its data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323496, XrefRangeEnd = 323500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__15(global::ObservableCollections.CollectionReplaceEvent<Data_Web_ExplorePoint> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single slot receives a pointer into the boxed event's data, not the box itself,
            // matching how value-type arguments are handed to the runtime. A null p throws in the
            // NotNull conversion before the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // Direct invoke of b__15. Any native exception is rethrown right after.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__15_Internal_Void_CollectionReplaceEvent_1_Data_Web_ExplorePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the helper class as a nested type of the outer class's native class, then
        /// caches its field and method handles. The lookup uses the outer class pointer, so that
        /// pointer must already be set.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            // Looks up the nested type by its native name under the outer class pointer, not by
            // assembly and namespace.
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            // The back-reference, state and Action fields are found by name, like the outer
            // class's backing fields.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "state");
            NativeFieldInfoPtr_flush_MapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "flush_MapList");
            // Constructor and method handles are found by metadata token on the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698099);
            NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698100);
            NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698101);
            NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698102);
            NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698103);
            NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698104);
            NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698105);
            NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698106);
            NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698107);
            NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698108);
            NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698109);
            NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698110);
            NativeMethodInfoPtr__OnBindView_b__11_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698111);
            NativeMethodInfoPtr__OnBindView_b__12_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698112);
            NativeMethodInfoPtr__OnBindView_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698113);
            NativeMethodInfoPtr__OnBindView_b__14_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698114);
            NativeMethodInfoPtr__OnBindView_b__15_Internal_Void_CollectionReplaceEvent_1_Data_Web_ExplorePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100698115);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access to the helper's reference back to the outer view object. A zero slot
        /// reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe WebUI_ExploreMap __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_ExploreMap>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the helper's stored State_Web_ExploreMap. A zero slot reads as
        /// null, and a null assignment stores zero.
        /// </summary>
        public unsafe State_Web_ExploreMap state
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                IntPtr intPtr = *ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_ExploreMap>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the helper's stored Action. The getter returns null when no
        /// delegate is stored, so callers must check before invoking it.
        /// </summary>
        public unsafe Il2CppSystem.Action flush_MapList
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_MapList));
                IntPtr intPtr = *ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_MapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors a second nested native helper class that holds a map point item and a reference back
    /// to the view. Its methods carry UpdateMapList in their names.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_ExploreMap+<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Object
    {
        /// <summary>
        /// Field handles for the map point item and the back-reference, resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_msg;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__UpdateMapList_b__0_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__UpdateMapList_b__1_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__UpdateMapList_b__2_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__UpdateMapList_b__3_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__UpdateMapList_b__4_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__UpdateMapList_b__5_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__UpdateMapList_b__6_Internal_Void_Boolean_0;
        /// <summary>
        /// Allocates a new native helper object and runs its native constructor, in the same order
        /// as the first helper.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one string to the helper's native b__2 method. The Int32 and Boolean handles
        /// cached for the other methods are not called from this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMapList_b__2(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMapList_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this helper as a nested type of the outer native class, then caches its field
        /// and method handles.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            // Uses the outer class pointer as the parent for the nested type lookup, in the same
            // way as the first helper's static constructor.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_ExploreMap>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100698116);
            NativeMethodInfoPtr__UpdateMapList_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100698117);
            NativeMethodInfoPtr__UpdateMapList_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100698118);
            NativeMethodInfoPtr__UpdateMapList_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100698119);
            NativeMethodInfoPtr__UpdateMapList_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100698120);
            NativeMethodInfoPtr__UpdateMapList_b__4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100698121);
            NativeMethodInfoPtr__UpdateMapList_b__5_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100698122);
            NativeMethodInfoPtr__UpdateMapList_b__6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100698123);
        }

        public __c__DisplayClass22_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access to the stored WebUI_ExploreMap_MapPointItem. A zero slot reads as
        /// null, and writes go through the write barrier.
        /// </summary>
        public unsafe WebUI_ExploreMap_MapPointItem msg
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                IntPtr intPtr = *ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_ExploreMap_MapPointItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to this helper's reference back to the outer view, with the same
        /// null and write-barrier rules as the first helper's back-reference.
        /// </summary>
        public unsafe WebUI_ExploreMap __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_ExploreMap>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
