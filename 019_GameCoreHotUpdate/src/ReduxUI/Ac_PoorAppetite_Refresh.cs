/*
 * Wraps a native IL2CPP runtime class so managed code can create it and read or write its two
 * properties: an int time stamp and a dictionary from int keys to PoorAppetiteCache values. The
 * static constructor must run first: it finds the native class, initialises it and caches the
 * field and method handles that every other member uses. CurrentTimeStamp and PoorAppetiteItems go
 * through the native accessor methods with il2cpp_runtime_invoke. The underscore-named properties
 * skip those methods and read or write the object's memory directly at each field's offset.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PoorAppetite_Refresh : BaseReduxAction {
    /// <summary>
    /// Native field handle, used only to get the field's byte offset for the direct-access
    /// properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CurrentTimeStamp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PoorAppetiteItems_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_CurrentTimeStamp_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentTimeStamp_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PoorAppetiteItems_Public_get_Dictionary_2_Int32_PoorAppetiteCache_0;

    private static readonly nint NativeMethodInfoPtr_set_PoorAppetiteItems_Public_set_Void_Dictionary_2_Int32_PoorAppetiteCache_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Dictionary_2_Int32_PoorAppetiteCache_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets the class pointer before anything else, because every later field and method lookup
    /// takes it as input. The class is found by assembly, namespace and type name; fields by
    /// backing-field name; methods by metadata token. il2cpp_runtime_class_init runs the native
    /// class initialiser before any member is used.
    /// </summary>
    static Ac_PoorAppetite_Refresh() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PoorAppetite_Refresh");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PoorAppetite_Refresh>.NativeClassPtr);
        NativeFieldInfoPtr__CurrentTimeStamp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr, "<CurrentTimeStamp>k__BackingField");
        NativeFieldInfoPtr__PoorAppetiteItems_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr, "<PoorAppetiteItems>k__BackingField");
        NativeMethodInfoPtr_get_CurrentTimeStamp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr, 100678276);
        NativeMethodInfoPtr_set_CurrentTimeStamp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr, 100678277);
        NativeMethodInfoPtr_get_PoorAppetiteItems_Public_get_Dictionary_2_Int32_PoorAppetiteCache_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr, 100678278);
        NativeMethodInfoPtr_set_PoorAppetiteItems_Public_set_Void_Dictionary_2_Int32_PoorAppetiteCache_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr, 100678279);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Dictionary_2_Int32_PoorAppetiteCache_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr, 100678280);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr, 100678281);
    }

    public unsafe int CurrentTimeStamp {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // The result is thrown away; the call only acts as a guard on this wrapper before the
            // invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter is called on this object with no arguments, and the int comes back
            // as a boxed object.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTimeStamp_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Any native exception is rethrown here, before the returned pointer is unboxed, so a
            // failed call never reads a result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the int inside the box, which is then read.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> PoorAppetiteItems {
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoorAppetiteItems_Public_get_Dictionary_2_Int32_PoorAppetiteCache_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            global::Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> result;
            // A zero pointer means the native property is null, so no wrapper is built.
            if (ptr == (nint)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for this native pointer.
                global::Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache>>(ptr2);
                result = val;
            }

            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the single pointer that
            // il2cpp_runtime_invoke passes to the native setter.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PoorAppetiteItems_Public_set_Void_Dictionary_2_Int32_PoorAppetiteCache_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation has to happen first because the
    /// native constructor needs this object's pointer; without the invoke, the object keeps its
    /// freshly allocated default field values.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_PoorAppetite_Refresh()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_PoorAppetite_Refresh>.NativeClassPtr)) {
        var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public Ac_PoorAppetite_Refresh(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the int field straight from object memory, bypassing the native accessors.
    /// Address = object pointer + field offset; for example, with the object at 0x1000 and offset
    /// 0x10, the int at 0x1010 is used.
    /// </summary>
    public unsafe int _CurrentTimeStamp_k__BackingField {
        get {
            var ptr = (nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTimeStamp_k__BackingField));
            return *(int*)ptr;
        }
        set {
            var ptr = (nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTimeStamp_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Direct access to the dictionary reference field at its offset; a zero stored pointer reads
    /// back as null.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> _PoorAppetiteItems_k__BackingField {
        get {
            var ptr = (nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoorAppetiteItems_k__BackingField));
            nint ptr2 = *ptr;
            global::Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> result;
            if (ptr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                global::Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache>>(ptr2);
                result = val;
            }

            return result;
        }
        set {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, so the native collector sees
            // the new reference; a raw pointer store would skip that barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoorAppetiteItems_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
