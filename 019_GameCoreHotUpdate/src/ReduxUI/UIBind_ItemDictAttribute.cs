/*
 * Lets managed code read and write an attribute object that lives in the IL2CPP runtime and is
 * defined in HotUpdate.dll under GameCore.HotUpdate.ReduxUI. The static constructor resolves the
 * native class, its four backing fields and its nine methods once, and stores the handles in
 * static readonly fields that every member uses. The public properties and the four-argument
 * constructor call the native getters, setters and constructor through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The _k__BackingField properties skip those
 * methods and read or write the object's memory directly at the offset the runtime reports for
 * each field. Strings are copied between managed and native form on every access, while string
 * arrays are passed as native pointers and wrapped through the object pool.
 */
namespace GameCore.HotUpdate.ReduxUI;
/// <summary>
/// Derives from the managed mirror of the runtime's Attribute class, so an instance is only a view
/// over a native object pointer held by the base class, and all state lives on the native side.
/// </summary>
public class UIBind_ItemDictAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Runs before any member is touched, and its order matters: the class pointer must be stored
    /// first, because class initialization and every field and method lookup below read it from the
    /// pointer store.
    /// </summary>
    static UIBind_ItemDictAttribute()
    {
        // Finds the native class by assembly file, namespace and type name, and caches it in the
        // shared per-type store that the allocating constructor also reads through
        // il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UIBind_ItemDictAttribute");
        // Initializes the native class before any field or method handle is taken from it, or any
        // instance of it is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr);
        // The four field handles are looked up by the runtime's auto-property backing-field names,
        // and the raw accessors turn them into byte offsets on each access.
        NativeFieldInfoPtr__MethodName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, "<MethodName>k__BackingField");
        NativeFieldInfoPtr__TargetKeys_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, "<TargetKeys>k__BackingField");
        NativeFieldInfoPtr__TargetNames_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, "<TargetNames>k__BackingField");
        NativeFieldInfoPtr__ItemType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, "<ItemType>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each stored handle must
        // match its own token, or a property would invoke a different native method with the wrong
        // argument layout.
        NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, 100690518);
        NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, 100690519);
        NativeMethodInfoPtr_get_TargetKeys_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, 100690520);
        NativeMethodInfoPtr_set_TargetKeys_Public_set_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, 100690521);
        NativeMethodInfoPtr_get_TargetNames_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, 100690522);
        NativeMethodInfoPtr_set_TargetNames_Public_set_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, 100690523);
        NativeMethodInfoPtr_get_ItemType_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, 100690524);
        NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, 100690525);
        NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr, 100690526);
    }

    /// <summary>
    /// 绑定器方法名
    /// </summary>
    public unsafe string MethodName { [Il2CppInterop.Common.Attributes.CallerCount(12)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr __exception;
        // A getter takes no arguments, so a null argument block is passed.
        void** __args = null;
        // Invokes the native getter on this object; a failure comes back through __exception
        // instead of being thrown across the boundary.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeMethodInfoPtr_get_MethodName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        // A non-zero exception pointer becomes a managed exception here, so the string conversion
        // below runs only after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Copies the returned native string into a new managed string, so later changes to the
        // native field are not reflected in it.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }

        [Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr __exception;
        // The single setter argument occupies one stack slot, which is filled with a native copy
        // of the managed string before the invoke.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // The native setter returns void, so __retval carries nothing useful and is not read.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    }
    /// <summary>
    /// 源绑定数据Key数组
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray TargetKeys { [Il2CppInterop.Common.Attributes.CallerCount(16)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr __exception;
        void** __args = null;
        // Same invoke pattern as MethodName, but the result is an object pointer rather than a
        // string to copy.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeMethodInfoPtr_get_TargetKeys_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native property returned null, which becomes a null wrapper;
        // any other pointer is wrapped through the object pool, so the caller sees the live native
        // array and not a copy.
        var __result = __retval != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__retval) : default;
        return __result;
    }

        [Il2CppInterop.Common.Attributes.CallerCount(8)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr __exception;
        // The array is passed as its native pointer through the conversion that accepts null, so
        // assigning null stores a null array on the native side.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The argument block is read only during this call, which is why stack memory is enough
        // for it.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeMethodInfoPtr_set_TargetKeys_Public_set_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    }
    /// <summary>
    /// 目标侧绑定数据Key数组
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray TargetNames { [Il2CppInterop.Common.Attributes.CallerCount(226)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr __exception;
        void** __args = null;
        // Like TargetKeys, with the same null-to-null mapping on return.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeMethodInfoPtr_get_TargetNames_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __retval != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__retval) : default;
        return __result;
    }

        [Il2CppInterop.Common.Attributes.CallerCount(8)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr __exception;
        // Passes the array's native pointer, or zero for null, as the only argument to the native
        // setter.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeMethodInfoPtr_set_TargetNames_Public_set_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    }
    /// <summary>
    /// 字典项类型名
    /// </summary>
    public unsafe string ItemType { [Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr __exception;
        void** __args = null;
        // Invokes the native getter; the steps match MethodName, only the method handle differs.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeMethodInfoPtr_get_ItemType_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }

        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr __exception;
        // The new value is converted to a native string and placed in the one argument slot.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // The exception check on the next line is the only result taken from this call.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    }
    /// <summary>
    /// Allocates a blank native object through the pointer constructor, then runs the native
    /// four-argument constructor on it, so field values come from native code and not from the raw
    /// backing-field setters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283378, XrefRangeEnd = 283383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe UIBind_ItemDictAttribute(string methodName, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray targetKeys, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray targetNames, string itemType) : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBind_ItemDictAttribute>.NativeClassPtr))
    {
        System.IntPtr __exception;
        // Four slots in the native parameter order: method name, source keys, target names, item
        // type.
        System.IntPtr* __args = stackalloc System.IntPtr[4];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(methodName);
        // Arrays go as native pointers, or zero when null; the two strings at slots 0 and 3 are
        // copied into fresh native strings.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetKeys);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetNames);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(itemType);
        // this already wraps the pointer from il2cpp_object_new, so the native constructor
        // initializes that same object.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_Il2CppStringArray_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the allocating constructor above both go through it.
    /// </summary>
    public UIBind_ItemDictAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the field memory directly and bypasses the native getter and setter, so any
    /// logic those methods contain does not run.
    /// </summary>
    public unsafe string _MethodName_k__BackingField { get
    {
        var __this = this;
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The runtime gives the field's byte offset; adding it to the object address locates the
        // stored string pointer, which is then copied to managed form. For example, a reported
        // offset of 16 means the pointer is read at the object address plus 16.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeFieldInfoPtr__MethodName_k__BackingField)));
    }
    set
    {
        var __this = this;
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Stores go through the GC write barrier so the collector records the new reference; a
        // plain pointer write would skip that bookkeeping.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeFieldInfoPtr__MethodName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    }
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _TargetKeys_k__BackingField { get
    {
        var __this = this;
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Reads the raw array pointer stored at the field's offset within the object.
        var __ptr = *(System.IntPtr*)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeFieldInfoPtr__TargetKeys_k__BackingField));
        // A zero pointer returns null; otherwise the pool wraps the existing native array, so
        // nothing is copied.
        return __ptr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__ptr) : default;
    }
    set
    {
        var __this = this;
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Accepts null and stores zero; otherwise it stores the array's native pointer through the
        // write barrier.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeFieldInfoPtr__TargetKeys_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _TargetNames_k__BackingField { get
    {
        var __this = this;
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Same offset arithmetic as _TargetKeys_k__BackingField, using the TargetNames field
        // handle.
        var __ptr = *(System.IntPtr*)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeFieldInfoPtr__TargetNames_k__BackingField));
        return __ptr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__ptr) : default;
    }
    set
    {
        var __this = this;
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Writes the array pointer, or zero for null, through the write barrier.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeFieldInfoPtr__TargetNames_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
    public unsafe string _ItemType_k__BackingField { get
    {
        var __this = this;
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Copies the native string stored at the ItemType field's offset into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeFieldInfoPtr__ItemType_k__BackingField)));
    }
    set
    {
        var __this = this;
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Allocates a native copy of the value and stores its pointer through the write barrier.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UIBind_ItemDictAttribute.NativeFieldInfoPtr__ItemType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    }

    /// <summary>
    /// The field handles are assigned once in the static constructor and never change; the raw
    /// accessors resolve them to offsets on every use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__MethodName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TargetKeys_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TargetNames_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;
    /// <summary>
    /// Method handles for the property accessors, in getter and setter pairs, all passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetKeys_Public_get_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetKeys_Public_set_Void_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetNames_Public_get_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetNames_Public_set_Void_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0;
    /// <summary>
    /// Handle for the native constructor that takes a string, two string arrays and a string, in
    /// that order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_Il2CppStringArray_String_0;
}
