/*
 * Wraps a native IL2CPP object of class ListViewControl so managed code can drive a Unity list
 * view backed by ScrollRect, content and viewport transforms, a data controller and lists of
 * ListItem objects. The static constructor runs first and resolves the native class, its field
 * descriptors and its method handles into the static pointers. Method and accessor wrappers pass
 * this object's native pointer and a small argument array to il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. Field wrappers read or write object memory at the field's
 * byte offset and run no native code. Object results come back as pool wrappers, or null for a
 * zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.Scripts;

/// <summary>
/// A managed handle over one native MonoBehaviour instance. All list state (counts, lengths,
/// indexes, item lists) lives in native memory, and the wrapper holds only the pointer it inherits.
/// Two wrappers over the same pointer therefore see the same state.
/// </summary>
public class ListViewControl : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, set only in the static constructor. Each field accessor passes its
    /// descriptor to il2cpp_field_get_offset to find where the field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Interval;
    private static readonly nint NativeFieldInfoPtr__scrollRect_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__content_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__viewport_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_viewCount;
    private static readonly nint NativeFieldInfoPtr_viewLength;
    private static readonly nint NativeFieldInfoPtr_itemLength;
    private static readonly nint NativeFieldInfoPtr_itemCount;
    private static readonly nint NativeFieldInfoPtr_maxItemCount;
    private static readonly nint NativeFieldInfoPtr_isValid;
    private static readonly nint NativeFieldInfoPtr_centerOffest;
    private static readonly nint NativeFieldInfoPtr_isVertical;
    private static readonly nint NativeFieldInfoPtr_curIndex;
    private static readonly nint NativeFieldInfoPtr_lastDistance;
    private static readonly nint NativeFieldInfoPtr_curItems;
    private static readonly nint NativeFieldInfoPtr_cacheItems;
    private static readonly nint NativeFieldInfoPtr_isUpdatePos;
    /// <summary>
    /// Descriptor for the native field behind DataController. The _DataController_k__BackingField
    /// accessor reads and writes it directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DataController_k__BackingField;
    /// <summary>
    /// Native method handles, set in the static constructor from metadata tokens. Each is the first
    /// argument to il2cpp_runtime_invoke in the matching wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_scrollRect_Protected_get_ScrollRect_0;
    private static readonly nint NativeMethodInfoPtr_set_scrollRect_Private_set_Void_ScrollRect_0;
    private static readonly nint NativeMethodInfoPtr_get_content_Protected_get_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_set_content_Protected_set_Void_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_get_viewport_Protected_get_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_set_viewport_Protected_set_Void_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_get_DataController_Public_get_IListControl_0;
    private static readonly nint NativeMethodInfoPtr_set_DataController_Public_set_Void_IListControl_0;
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Void_IListControl_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdateSources_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUIClose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDistance_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetCacheItemBase_Private_ListItem_0;
    private static readonly nint NativeMethodInfoPtr_AddCacheItem_Public_Void_List_1_ListItem_0;
    private static readonly nint NativeMethodInfoPtr_AddCacheItem_Public_Void_ListItem_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter and setter. _scrollRect_k__BackingField instead touches the field
    /// memory with no native call.
    /// </summary>
    public unsafe ScrollRect scrollRect
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a native pointer before the call is set up. The same
            // conversion is repeated inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            // A getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // Returns the result object's pointer. Any native exception pointer comes back through
            // intPtr2 instead.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_get_scrollRect_Protected_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // Rethrows a native exception as a managed one, so no null test below runs after a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Zero is native null. Returning null here keeps the pool from being asked to wrap a
            // zero pointer.
            if (intPtr == 0)
            {
                return null;
            }
            // Maps the native pointer to a managed ScrollRect wrapper over the same native object.
            return Il2CppObjectPool.Get<ScrollRect>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            // A one-slot argument buffer on the stack. il2cpp_runtime_invoke reads each argument
            // through it, and a reference argument is stored as the object pointer itself.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_set_scrollRect_Private_set_Void_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Native accessor pair for the content RectTransform, built on the same invoke pattern as
    /// scrollRect.
    /// </summary>
    public unsafe RectTransform content
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            void** ptr = null;
            // The returned pointer is tested for zero before wrapping, as in scrollRect.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_get_content_Protected_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_set_content_Protected_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Native accessor pair for the viewport RectTransform. _viewport_k__BackingField gives raw
    /// access to the same field.
    /// </summary>
    public unsafe RectTransform viewport
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_get_viewport_Protected_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_set_viewport_Protected_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Native accessor pair for the IListControl data controller. A zero pointer from the getter
    /// becomes null.
    /// </summary>
    public unsafe IListControl DataController
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_get_DataController_Public_get_IListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            if (intPtr == 0)
            {
                return null;
            }
            // Wraps the pointer as the IListControl interface type rather than a concrete class.
            return Il2CppObjectPool.Get<IListControl>(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_set_DataController_Public_set_Void_IListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Passes the controller to the native OnInit as a single pointer argument. A null controller
    /// arrives as a zero pointer, and the call returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1407345, RefRangeEnd = 1407346, XrefRangeStart = 1407291, XrefRangeEnd = 1407345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit(IListControl dataController)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(dataController);
        IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_OnInit_Public_Void_IListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes native OnUpdateSources with no arguments. Failures come back only as the rethrown
    /// exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1407365, RefRangeEnd = 1407369, XrefRangeStart = 1407346, XrefRangeEnd = 1407365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdateSources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_OnUpdateSources_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes native OnUIClose with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1407392, RefRangeEnd = 1407394, XrefRangeStart = 1407369, XrefRangeEnd = 1407392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUIClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_OnUIClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Native calls return value types boxed, so the float result arrives as an object pointer. For
    /// a native result of 12.5f, intPtr3 points to a boxed Single, il2cpp_object_unbox gives the
    /// address of its payload, and the read yields 12.5.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407394, XrefRangeEnd = 1407396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDistance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        void** ptr = null;
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_GetDistance_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Invokes the native Update method directly. Unity already calls Update on an active
    /// MonoBehaviour each frame, so calling this adds another run of the same native logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407396, XrefRangeEnd = 1407410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Returns the native ListItem, or null when the native method yields a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1407455, RefRangeEnd = 1407456, XrefRangeStart = 1407442, XrefRangeEnd = 1407455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListItem GetCacheItemBase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        void** ptr = null;
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_GetCacheItemBase_Private_ListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        if (intPtr3 == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<ListItem>(intPtr3);
    }

    /// <summary>
    /// Passes the pointer of the list object as the only argument, not its elements. An empty list
    /// still reaches the native method as a list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1407471, RefRangeEnd = 1407473, XrefRangeStart = 1407456, XrefRangeEnd = 1407471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCacheItem(List<ListItem> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        // Uses the handle for the List overload. C# overload resolution picks this wrapper or the
        // single-item one, and each maps to its own native handle.
        IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_AddCacheItem_Public_Void_List_1_ListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Single-item overload. A null item is passed as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1407484, RefRangeEnd = 1407485, XrefRangeStart = 1407473, XrefRangeEnd = 1407484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCacheItem(ListItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr_AddCacheItem_Public_Void_ListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Creates a fresh native instance. il2cpp_object_new allocates the object, the pointer
    /// constructor binds this wrapper to it, and then the native constructor runs on it. The
    /// allocation must come first because the invoke needs the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407485, XrefRangeEnd = 1407486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListViewControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr))
    {
        nint intPtr;
        void** ptr = null;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(ListViewControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists and runs no native constructor. Pool
    /// lookups and the parameterless constructor both rely on it.
    /// </summary>
    public ListViewControl(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member is used. It fills the class pointer first, then the field
    /// descriptors, then the method handles, because both later lookups take the class pointer.
    /// </summary>
    static ListViewControl()
    {
        // Resolves the native class by assembly, namespace and class name. Every lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<ListViewControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "ListViewControl");
        // Runs native class initialization so that field offsets and methods are ready before they
        // are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr);
        // Fields are found by their exact native names. A rename here must match the native
        // spelling, including centerOffest as it stands.
        ListViewControl.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "Interval");
        // The angle-bracket names are the native fields behind the scrollRect, content, viewport
        // and DataController properties.
        ListViewControl.NativeFieldInfoPtr__scrollRect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "<scrollRect>k__BackingField");
        ListViewControl.NativeFieldInfoPtr__content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "<content>k__BackingField");
        ListViewControl.NativeFieldInfoPtr__viewport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "<viewport>k__BackingField");
        ListViewControl.NativeFieldInfoPtr_viewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "viewCount");
        ListViewControl.NativeFieldInfoPtr_viewLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "viewLength");
        ListViewControl.NativeFieldInfoPtr_itemLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "itemLength");
        ListViewControl.NativeFieldInfoPtr_itemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "itemCount");
        ListViewControl.NativeFieldInfoPtr_maxItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "maxItemCount");
        ListViewControl.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "isValid");
        ListViewControl.NativeFieldInfoPtr_centerOffest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "centerOffest");
        ListViewControl.NativeFieldInfoPtr_isVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "isVertical");
        ListViewControl.NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "curIndex");
        ListViewControl.NativeFieldInfoPtr_lastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "lastDistance");
        ListViewControl.NativeFieldInfoPtr_curItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "curItems");
        ListViewControl.NativeFieldInfoPtr_cacheItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "cacheItems");
        ListViewControl.NativeFieldInfoPtr_isUpdatePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "isUpdatePos");
        ListViewControl.NativeFieldInfoPtr__DataController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, "<DataController>k__BackingField");
        // Methods are found by metadata token rather than by name. The token must match the native
        // method meant by the handle name.
        ListViewControl.NativeMethodInfoPtr_get_scrollRect_Protected_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663753);
        ListViewControl.NativeMethodInfoPtr_set_scrollRect_Private_set_Void_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663754);
        ListViewControl.NativeMethodInfoPtr_get_content_Protected_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663755);
        ListViewControl.NativeMethodInfoPtr_set_content_Protected_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663756);
        ListViewControl.NativeMethodInfoPtr_get_viewport_Protected_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663757);
        ListViewControl.NativeMethodInfoPtr_set_viewport_Protected_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663758);
        ListViewControl.NativeMethodInfoPtr_get_DataController_Public_get_IListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663759);
        ListViewControl.NativeMethodInfoPtr_set_DataController_Public_set_Void_IListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663760);
        ListViewControl.NativeMethodInfoPtr_OnInit_Public_Void_IListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663761);
        ListViewControl.NativeMethodInfoPtr_OnUpdateSources_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663762);
        ListViewControl.NativeMethodInfoPtr_OnUIClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663763);
        ListViewControl.NativeMethodInfoPtr_GetDistance_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663764);
        ListViewControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663765);
        ListViewControl.NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663766);
        ListViewControl.NativeMethodInfoPtr_GetCacheItemBase_Private_ListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663767);
        ListViewControl.NativeMethodInfoPtr_AddCacheItem_Public_Void_List_1_ListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663768);
        ListViewControl.NativeMethodInfoPtr_AddCacheItem_Public_Void_ListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663769);
        ListViewControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewControl>.NativeClassPtr, 100663770);
    }

    /// <summary>
    /// Reads and writes the float directly in object memory, with no native call. The offset is
    /// looked up again on every access.
    /// </summary>
    public unsafe float Interval
    {
        get
        {
            // The object's address plus the field's byte offset gives the field's address, which
            // is read as a float.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_Interval));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_Interval)) = value;
        }
    }

    /// <summary>
    /// Raw field access that bypasses the native scrollRect getter and setter.
    /// </summary>
    public unsafe ScrollRect _scrollRect_k__BackingField
    {
        get
        {
            // The field holds an object pointer, so it is read as nint and tested for zero before
            // wrapping.
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr__scrollRect_k__BackingField));
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ScrollRect>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // reference. The value fields below use plain stores because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr__scrollRect_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind content, skipping the native accessors.
    /// </summary>
    public unsafe RectTransform _content_k__BackingField
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr__content_k__BackingField));
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr__content_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind viewport, skipping the native accessors.
    /// </summary>
    public unsafe RectTransform _viewport_k__BackingField
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr__viewport_k__BackingField));
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr__viewport_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A 4-byte int stored in native memory at the field's offset.
    /// </summary>
    public unsafe int viewCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_viewCount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_viewCount)) = value;
        }
    }

    /// <summary>
    /// A float field accessed by offset, like Interval.
    /// </summary>
    public unsafe float viewLength
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_viewLength));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_viewLength)) = value;
        }
    }

    /// <summary>
    /// A float field accessed the same way. Writes land directly in native state that native
    /// methods read.
    /// </summary>
    public unsafe float itemLength
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_itemLength));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_itemLength)) = value;
        }
    }

    /// <summary>
    /// An int field. A value set here is seen by the native methods on their next use of the field.
    /// </summary>
    public unsafe int itemCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_itemCount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_itemCount)) = value;
        }
    }

    /// <summary>
    /// An int field accessed the same way as itemCount.
    /// </summary>
    public unsafe int maxItemCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_maxItemCount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_maxItemCount)) = value;
        }
    }

    /// <summary>
    /// Read and written as a C# bool at the field address, one byte.
    /// </summary>
    public unsafe bool isValid
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_isValid));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_isValid)) = value;
        }
    }

    /// <summary>
    /// A float field whose name keeps its native spelling, since the lookup uses that exact string.
    /// </summary>
    public unsafe float centerOffest
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_centerOffest));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_centerOffest)) = value;
        }
    }

    /// <summary>
    /// A bool field accessed directly, like isValid.
    /// </summary>
    public unsafe bool isVertical
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_isVertical));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_isVertical)) = value;
        }
    }

    /// <summary>
    /// An int field accessed directly. No range check is made on values written.
    /// </summary>
    public unsafe int curIndex
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_curIndex));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_curIndex)) = value;
        }
    }

    /// <summary>
    /// A float field, distinct from the GetDistance call, which runs native code.
    /// </summary>
    public unsafe float lastDistance
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_lastDistance));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_lastDistance)) = value;
        }
    }

    /// <summary>
    /// Wraps the same native list the object holds, so adding or removing through the wrapper
    /// changes native state. A zero pointer becomes null.
    /// </summary>
    public unsafe List<ListItem> curItems
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_curItems));
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<List<ListItem>>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_curItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native list of ListItem held in cacheItems, wrapped as curItems is, so changes through
    /// the wrapper affect the native object.
    /// </summary>
    public unsafe List<ListItem> cacheItems
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_cacheItems));
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<List<ListItem>>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_cacheItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field accessed directly in native memory.
    /// </summary>
    public unsafe bool isUpdatePos
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_isUpdatePos));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr_isUpdatePos)) = value;
        }
    }

    /// <summary>
    /// Raw access to the field behind DataController, skipping the native getter and setter. The
    /// wrapper type is the IListControl interface.
    /// </summary>
    public unsafe IListControl _DataController_k__BackingField
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr__DataController_k__BackingField));
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IListControl>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it uses the write barrier like the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ListViewControl.NativeFieldInfoPtr__DataController_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
