/*
 * Exposes the native generic MonoAction<T> from HotUpdate.dll to managed code: two lists of T, a
 * count, a change flag and several parameterless operations on them. Each public property and
 * method forwards to the native implementation through il2cpp_runtime_invoke, using handles that
 * the static constructor resolves once for each closed T. Any native exception is then rethrown as
 * a managed one. The underscore-prefixed properties at the end skip the native accessors and read
 * or write the backing fields straight in the object's memory by offset. Every instance member
 * needs a wrapper that holds a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate;

/// <summary>
/// T must already have a native class pointer in Il2CppClassPointerStore&lt;T&gt;, since the static
/// constructor closes the generic type over it.
/// </summary>
public unsafe class MonoAction<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Both accessors run the native getter and setter, so any logic inside them applies, unlike
    /// _onActions_k__BackingField, which touches the field directly.
    /// </summary>
    public List<T> onActions
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments, so the argument array pointer stays null.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onActions_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions come back through the out pointer rather than as a throw, so this
            // check turns them into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // A zero pointer maps to null. Otherwise the native list is wrapped through
            // Il2CppObjectPool as an Il2CppSystem List<T>, not as a managed list.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(obj);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Stack array with one slot that holds the native pointer of the list passed to the
            // native setter. It lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onActions_Public_set_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read only through the native getter. There is no managed setter here, so a direct write has
    /// to use _count_k__BackingField.
    /// </summary>
    public int count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the int is read from the
            // unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same pattern as onActions, but with the onCache getter and setter handles, so the two lists
    /// stay separate native objects.
    /// </summary>
    public List<T> onCache
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onCache_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // As with onActions, a zero pointer becomes null rather than an empty wrapper.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(obj);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack for the cache list pointer, valid only during
            // the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onCache_Public_set_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The native getter's bool result comes back boxed and is read from the unboxed data at the
    /// end of the getter.
    /// </summary>
    public bool isListChange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isListChange_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs the native method on this object with no arguments. Callers see any native exception as
    /// a managed throw after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 123552, RefRangeEnd = 123554, XrefRangeStart = 123544, XrefRangeEnd = 123552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke pattern as OnInit, but through the OnUpdateEnd handle.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 123556, RefRangeEnd = 123560, XrefRangeStart = 123554, XrefRangeEnd = 123556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnUpdateEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called through its method handle like the public methods, even though the handle name marks
    /// the native method private.
    /// </summary>
    [CallerCount(0)]
    public void UpdateCurActionCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurActionCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same handle-based call as UpdateCurActionCount, again a method whose handle name marks it
    /// private.
    /// </summary>
    [CallerCount(0)]
    public void OnNotifyListChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotifyListChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call; whatever it changes is visible afterwards through the list and
    /// count properties, which read native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 123572, RefRangeEnd = 123574, XrefRangeStart = 123570, XrefRangeEnd = 123572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles, looked up by backing-field name. They are used only to get offsets for the
    /// direct memory accessors at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onActions_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__count_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__onCache_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__isListChange_k__BackingField;

    /// <summary>
    /// Method handles for the closed MonoAction&lt;T&gt;. Each call site passes one of them to
    /// il2cpp_runtime_invoke, so each must be set before any instance member runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_onActions_Public_get_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_set_onActions_Public_set_Void_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_get_count_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_onCache_Public_get_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_set_onCache_Public_set_Void_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_get_isListChange_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isListChange_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdateEnd_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAddAction_Public_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_OnDelAction_Public_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCurActionCount_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNotifyListChange_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnClear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. Until that call the object's fields are still zeroed, so the lists
    /// read as null.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MonoAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its state is
    /// whatever native code already set.
    /// </summary>
    public MonoAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once for each closed T, so every instantiation resolves its own class, field and method
    /// handles.
    /// </summary>
    static MonoAction()
    {
        // Builds the closed native type. It takes the open MonoAction`1 class, makes the generic
        // instance over T's native type through Il2CppSystem reflection, and stores the class
        // pointer of the result.
        Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "MonoAction`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native class before the handle lookups, so its static setup is done
        // before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr);
        // Auto-property backing fields, looked up by their <name>k__BackingField names in the
        // closed class.
        NativeFieldInfoPtr__onActions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, "<onActions>k__BackingField");
        NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, "<count>k__BackingField");
        NativeFieldInfoPtr__onCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, "<onCache>k__BackingField");
        NativeFieldInfoPtr__isListChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, "<isListChange>k__BackingField");
        // Method handles by metadata token within the closed class. The tokens must match the
        // metadata of the loaded HotUpdate.dll, or the handles point at other methods.
        NativeMethodInfoPtr_get_onActions_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674464);
        NativeMethodInfoPtr_set_onActions_Public_set_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674465);
        NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674466);
        NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674467);
        NativeMethodInfoPtr_get_onCache_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674468);
        NativeMethodInfoPtr_set_onCache_Public_set_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674469);
        NativeMethodInfoPtr_get_isListChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674470);
        NativeMethodInfoPtr_set_isListChange_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674471);
        NativeMethodInfoPtr_OnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674472);
        NativeMethodInfoPtr_OnUpdateEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674473);
        NativeMethodInfoPtr_OnAddAction_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674474);
        NativeMethodInfoPtr_OnDelAction_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674475);
        NativeMethodInfoPtr_UpdateCurActionCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674476);
        NativeMethodInfoPtr_OnNotifyListChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674477);
        NativeMethodInfoPtr_OnClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAction<T>>.NativeClassPtr, 100674479);
    }

    /// <summary>
    /// Reads the onActions backing field at its runtime offset, bypassing the native getter and
    /// setter entirely.
    /// </summary>
    public List<T> _onActions_k__BackingField
    {
        get
        {
            // Address is the native object pointer plus the field offset. For example, an offset
            // of 0x10 reads the list pointer 16 bytes after the object's address.
            nint field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onActions_k__BackingField);
            nint obj = *(nint*)field_ptr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(obj);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the collector sees the new
            // list. A plain pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onActions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field, read and written as a raw int at its offset. No write barrier is needed because
    /// no reference is stored.
    /// </summary>
    public int _count_k__BackingField
    {
        get
        {
            nint field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField);
            return *(int*)field_ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Same direct access as _onActions_k__BackingField, at the onCache field's offset.
    /// </summary>
    public List<T> _onCache_k__BackingField
    {
        get
        {
            nint field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCache_k__BackingField);
            nint obj = *(nint*)field_ptr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(obj);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier store again, since the field holds a reference to a native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCache_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field, stored as a bool at its offset, read and written without a barrier and without
    /// calling any native accessor.
    /// </summary>
    public bool _isListChange_k__BackingField
    {
        get
        {
            nint field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isListChange_k__BackingField);
            return *(bool*)field_ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isListChange_k__BackingField);
            *(bool*)intPtr.ToPointer() = value;
        }
    }
}
