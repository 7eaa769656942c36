/*
 * Managed proxies for seven native IL2CPP classes from HotUpdate.dll, all derived from
 * BaseReduxAction, where every member forwards to the native runtime instead of running logic of
 * its own. Each static constructor first resolves the native class, initializes it, then looks up
 * native method pointers by metadata token and field pointers by name, storing them in static
 * fields that the other members read. Instance and static members pass those pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Ac_SmartRecommend_ChipClick and Ac_SmartRecommend_Update also carry one string each, reachable
 * through the native accessors or by reading and writing the field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Proxy for a native action object holding one string; the same string can be reached through the
/// native property accessors (JsonData) or the raw backing field (_JsonData_k__BackingField), and
/// both touch the same native storage.
/// </summary>
public class Ac_SmartRecommend_ChipClick : BaseReduxAction
{
    /// <summary>
    /// Native field handle for the auto-property's backing field, looked up by name in the static
    /// constructor; only its offset is used, to address the field inside a native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

    /// <summary>
    /// Handle of a static native method taking one string; SendAction invokes it with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter and setter rather than the field, so any logic in those
    /// native accessors runs.
    /// </summary>
    public unsafe string JsonData
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            // Fails here if this wrapper has no native object behind it, before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The null argument array matches a native getter with no parameters; exc receives a
            // native exception pointer, or zero when the call returned normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed Il2CppException, so a failing native getter
            // never hands back a result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a pointer to a native string object, which is copied into a
            // new managed string here.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted into a native string object first, because the
            // native setter can only take a native reference.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // il2cpp_runtime_invoke takes an array of pointers, one per parameter; the address of
            // this single local serves as a one-element array whose slot holds the native string
            // pointer.
            void* ptr = (void*)(&intPtr);
            nint exc;
            // The native setter's return pointer is not used, since the setter returns nothing.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Passes one string to a static native method: the string becomes a native string, its pointer
    /// goes into a one-element argument array, and the instance pointer is zero because there is no
    /// receiver.
    /// </summary>
    [CachedScanResults(RefRangeStart = 164759, RefRangeEnd = 164760, XrefRangeStart = 164743, XrefRangeEnd = 164759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SendAction(string JsonData)
    {
        // For example, SendAction("x") builds a native copy of "x", and the runtime reads it as
        // parameter zero.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
        void* ptr = (void*)(&intPtr);
        nint exc;
        // A zero instance pointer is how a static method is invoked through il2cpp_runtime_invoke.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two steps: the chained constructor allocates an uninitialized native object and binds this
    /// wrapper to it, then the body runs the native parameterless constructor on that object. If
    /// the second step is skipped, the native object keeps only its zeroed default fields.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_SmartRecommend_ChipClick()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SmartRecommend_ChipClick>.NativeClassPtr))
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor; the pointer is passed unchanged to the base class.
    /// </summary>
    public Ac_SmartRecommend_ChipClick(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type's first use, and fills every static handle the other members
    /// depend on; if a lookup fails, those members invoke with an invalid handle.
    /// </summary>
    static Ac_SmartRecommend_ChipClick()
    {
        // The class pointer must be stored first, because every lookup below and the allocation in
        // the parameterless constructor read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<Ac_SmartRecommend_ChipClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SmartRecommend_ChipClick");
        // Runs the native class's static initialization, so native static state is ready before
        // any method is invoked through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SmartRecommend_ChipClick>.NativeClassPtr);
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SmartRecommend_ChipClick>.NativeClassPtr, "<JsonData>k__BackingField");
        // Methods are resolved by metadata token within the class, not by name; each token has to
        // match the native method whose signature the calling wrapper assumes.
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_ChipClick>.NativeClassPtr, 100678904);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_ChipClick>.NativeClassPtr, 100678905);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_ChipClick>.NativeClassPtr, 100678906);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_ChipClick>.NativeClassPtr, 100678907);
    }

    /// <summary>
    /// Reads and writes the field memory directly, skipping the native get_JsonData and
    /// set_JsonData methods.
    /// </summary>
    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            // The field's address is the native object's base address plus the field offset from
            // the field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField);
            // The field stores a native string pointer; it is read from that address and copied
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain memory write, so the
            // native garbage collector tracks the new reference in this object; the value is
            // converted to a native string first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
/// <summary>
/// Proxy for a native action class with only a static trigger and a constructor; it carries no data
/// of its own.
/// </summary>
public class Ac_SmartRecommend_CloseUI : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes a static native method that takes no arguments, so both the instance pointer and the
    /// argument array are empty.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164760, XrefRangeEnd = 164782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void SendAction()
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, then runs the native parameterless constructor on it, in the same
    /// two steps as the other action proxies here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_SmartRecommend_CloseUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SmartRecommend_CloseUI>.NativeClassPtr))
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; no native code runs.
    /// </summary>
    public Ac_SmartRecommend_CloseUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Sets up the class pointer, the native class initialization and the two method handles in
    /// that order, as the members above expect.
    /// </summary>
    static Ac_SmartRecommend_CloseUI()
    {
        Il2CppClassPointerStore<Ac_SmartRecommend_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SmartRecommend_CloseUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SmartRecommend_CloseUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_CloseUI>.NativeClassPtr, 100678908);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_CloseUI>.NativeClassPtr, 100678909);
    }
}
/// <summary>
/// Same shape as Ac_SmartRecommend_CloseUI: a parameterless static native trigger plus
/// constructors, resolved against a different native class and tokens.
/// </summary>
public class Ac_SmartRecommend_Hide : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the static native method with no receiver and no arguments, and rethrows any native
    /// exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164782, XrefRangeEnd = 164797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void SendAction()
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_SmartRecommend_Hide()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SmartRecommend_Hide>.NativeClassPtr))
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Ac_SmartRecommend_Hide(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_SmartRecommend_Hide()
    {
        Il2CppClassPointerStore<Ac_SmartRecommend_Hide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SmartRecommend_Hide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SmartRecommend_Hide>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_Hide>.NativeClassPtr, 100678910);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_Hide>.NativeClassPtr, 100678911);
    }
}
/// <summary>
/// Another argument-free action proxy; its static constructor binds it to its own native class
/// before SendAction can be used.
/// </summary>
public class Ac_SmartRecommend_OpenUI : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// No parameters, so null is passed as the argument array and zero as the instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164797, XrefRangeEnd = 164816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void SendAction()
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_SmartRecommend_OpenUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SmartRecommend_OpenUI>.NativeClassPtr))
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Ac_SmartRecommend_OpenUI(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_SmartRecommend_OpenUI()
    {
        Il2CppClassPointerStore<Ac_SmartRecommend_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SmartRecommend_OpenUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SmartRecommend_OpenUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_OpenUI>.NativeClassPtr, 100678912);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_OpenUI>.NativeClassPtr, 100678913);
    }
}
/// <summary>
/// Argument-free action proxy, structured the same as the other parameterless ones in this
/// namespace.
/// </summary>
public class Ac_SmartRecommend_ShowUI : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the class's static native method; the result pointer is ignored since the method
    /// returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 164831, RefRangeEnd = 164832, XrefRangeStart = 164816, XrefRangeEnd = 164831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SendAction()
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_SmartRecommend_ShowUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SmartRecommend_ShowUI>.NativeClassPtr))
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Ac_SmartRecommend_ShowUI(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_SmartRecommend_ShowUI()
    {
        Il2CppClassPointerStore<Ac_SmartRecommend_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SmartRecommend_ShowUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SmartRecommend_ShowUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_ShowUI>.NativeClassPtr, 100678914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_ShowUI>.NativeClassPtr, 100678915);
    }
}
/// <summary>
/// Proxy for a native action holding one string, ChipsJson, which can be reached through native
/// accessors or as raw field memory, just like the string in Ac_SmartRecommend_ChipClick.
/// </summary>
public class Ac_SmartRecommend_Update : BaseReduxAction
{
    /// <summary>
    /// Native handle for the ChipsJson backing field, used only for its offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ChipsJson_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_ChipsJson_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ChipsJson_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each access calls into native code: the getter copies the returned native string into a
    /// managed one, and the setter converts the value to a native string before the call.
    /// </summary>
    public unsafe string ChipsJson
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChipsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            void* ptr = (void*)(&intPtr);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChipsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Sends one string to a static native method; it is converted first and passed as the only
    /// entry in a one-element argument array, with no instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164832, XrefRangeEnd = 164848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void SendAction(string ChipsJson)
    {
        // A native string is made from the managed argument here, since il2cpp_runtime_invoke
        // passes reference arguments as native object pointers.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(ChipsJson);
        void* ptr = (void*)(&intPtr);
        nint exc;
        // Any exception thrown by the native method comes back through exc and is rethrown on the
        // next line.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation binds the wrapper to a new native object; the native constructor call that
    /// follows initializes it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_SmartRecommend_Update()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SmartRecommend_Update>.NativeClassPtr))
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Ac_SmartRecommend_Update(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves this class and its members in the order they depend on each other: class pointer,
    /// native class initialization, field handle, then method handles by token.
    /// </summary>
    static Ac_SmartRecommend_Update()
    {
        Il2CppClassPointerStore<Ac_SmartRecommend_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SmartRecommend_Update");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SmartRecommend_Update>.NativeClassPtr);
        // The name must match the native auto-property backing field exactly, including the angle
        // brackets, or the lookup finds nothing.
        NativeFieldInfoPtr__ChipsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SmartRecommend_Update>.NativeClassPtr, "<ChipsJson>k__BackingField");
        NativeMethodInfoPtr_get_ChipsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_Update>.NativeClassPtr, 100678916);
        NativeMethodInfoPtr_set_ChipsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_Update>.NativeClassPtr, 100678917);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_Update>.NativeClassPtr, 100678918);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SmartRecommend_Update>.NativeClassPtr, 100678919);
    }

    /// <summary>
    /// Direct access to the backing field, skipping get_ChipsJson and set_ChipsJson.
    /// </summary>
    public unsafe string _ChipsJson_k__BackingField
    {
        get
        {
            // Object base plus field offset gives the address of the stored native string pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChipsJson_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new string
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChipsJson_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
