/*
 * Exposes five native Redux action classes from the HotUpdate.dll assembly to managed code as thin
 * wrappers over the IL2CPP runtime. Each class's static constructor resolves its native class
 * pointer and method handles once. Every later call puts its arguments into a native argument
 * array, invokes the native method through il2cpp_runtime_invoke, and rethrows any reported native
 * exception as a managed one. The two BuildTips classes carry a JsonData string, reached either
 * through the native property accessors or directly at the backing field's runtime offset. The
 * three CancelPlanBtn classes expose only a parameterless static SendAction.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Wraps the native class of the same name; the static handles below are shared by all instances
/// and are filled once by the static constructor.
/// </summary>
public class Ac_BuildTips_SwitchFloor : BaseReduxAction {
    /// <summary>
    /// Handle of the JsonData backing field; only _JsonData_k__BackingField uses it, to look up the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, which C# runs before
    /// any member here can read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because class init and every field and method lookup below
    /// take it as input; class init runs the native static initialisation before any native method
    /// is invoked.
    /// </summary>
    static Ac_BuildTips_SwitchFloor() {
        Il2CppClassPointerStore<Ac_BuildTips_SwitchFloor>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildTips_SwitchFloor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BuildTips_SwitchFloor>.NativeClassPtr);
        // The field is found by its exact native name, angle brackets included, so this string
        // must match the native declaration character for character.
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BuildTips_SwitchFloor>.NativeClassPtr, "<JsonData>k__BackingField");
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_SwitchFloor>.NativeClassPtr, 100676278);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_SwitchFloor>.NativeClassPtr, 100676279);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_SwitchFloor>.NativeClassPtr, 100676280);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_SwitchFloor>.NativeClassPtr, 100676281);
    }
    
    /// <summary>
    /// Goes through the native getter and setter methods, so any logic they hold runs;
    /// _JsonData_k__BackingField below reads and writes the field without them.
    /// </summary>
    public unsafe string JsonData {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // This call checks that the wrapper holds a native object, failing before the invoke
            // if it does not; its result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The getter takes no arguments, so a null argument array is passed; a native
            // exception is reported through exceptionPtr rather than thrown.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Must come before the string conversion, because resultPtr carries no usable value
            // when the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the single string argument; stack memory is enough because
            // il2cpp_runtime_invoke finishes before the method returns.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Static: converts JsonData to a native string and hands it to the native SendAction, with no
    /// wrapper object needed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153386, RefRangeEnd = 153387, XrefRangeStart = 153370, XrefRangeEnd = 153386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction(string JsonData) {
        IntPtr exceptionPtr;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.ManagedStringToIl2Cpp(JsonData);
        // IntPtr.Zero takes the place of the instance pointer because the native method is static.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, lets the pointer constructor wrap it, then runs the native
    /// constructor on it; the wrap must come first, since Il2CppObjectBaseToPtrNotNull(this) needs
    /// the stored pointer.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_BuildTips_SwitchFloor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildTips_SwitchFloor>.NativeClassPtr)) {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the object must
    /// already be initialised.
    /// </summary>
    public Ac_BuildTips_SwitchFloor(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads and writes the JsonData field directly in native memory, skipping the native
    /// accessors.
    /// </summary>
    public unsafe string _JsonData_k__BackingField {
        get {
            // The field address is the object pointer plus the field offset: an object at 0x1000
            // with offset 0x10 gives 0x1010, where a pointer-sized native string reference is
            // read.
            IntPtr fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new string
            // reference; a plain memory write could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Same layout and call path as Ac_BuildTips_SwitchFloor; only the native class name and method
/// tokens differ.
/// </summary>
public class Ac_BuildTips_SwitchType : BaseReduxAction {
    /// <summary>
    /// IntPtr and nint are the same type in C#, so these handles match the nint handles in the
    /// other classes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same order as the SwitchFloor static constructor: store the class pointer, init the class,
    /// then resolve the field by name and the methods by token.
    /// </summary>
    static Ac_BuildTips_SwitchType() {
        Il2CppClassPointerStore<Ac_BuildTips_SwitchType>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildTips_SwitchType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BuildTips_SwitchType>.NativeClassPtr);
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BuildTips_SwitchType>.NativeClassPtr, "<JsonData>k__BackingField");
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_SwitchType>.NativeClassPtr, 100676282);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_SwitchType>.NativeClassPtr, 100676283);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_SwitchType>.NativeClassPtr, 100676284);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_SwitchType>.NativeClassPtr, 100676285);
    }
    
    public unsafe string JsonData {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Only checks that the wrapper holds a native object before the native getter runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Rethrows a native exception before the result pointer is read as a string.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Single stack slot holding the converted native string passed to the native setter.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Static entry point: passes JsonData to the native SendAction of this class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153403, RefRangeEnd = 153404, XrefRangeStart = 153387, XrefRangeEnd = 153403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction(string JsonData) {
        IntPtr exceptionPtr;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.ManagedStringToIl2Cpp(JsonData);
        // Static native method, so no instance pointer is given.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor, in that order.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_BuildTips_SwitchType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildTips_SwitchType>.NativeClassPtr)) {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public Ac_BuildTips_SwitchType(IntPtr pointer) : base(pointer) {}

    public unsafe string _JsonData_k__BackingField {
        get {
            // Address is object pointer plus the field offset; the pointer stored there is
            // converted to a managed string.
            IntPtr fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier keeps the GC aware of the new string reference stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Carries no data: only a parameterless static SendAction and the two constructors, each
/// forwarding to native code.
/// </summary>
public class Ac_CancelPlanBtn_Close : BaseReduxAction {
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only two method handles are needed because the class has no fields or properties to resolve.
    /// </summary>
    static Ac_CancelPlanBtn_Close() {
        Il2CppClassPointerStore<Ac_CancelPlanBtn_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CancelPlanBtn_Close");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CancelPlanBtn_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CancelPlanBtn_Close>.NativeClassPtr, 100676286);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CancelPlanBtn_Close>.NativeClassPtr, 100676287);
    }

    /// <summary>
    /// Calls the native static SendAction with no arguments and no instance.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 153426, RefRangeEnd = 153447, XrefRangeStart = 153404, XrefRangeEnd = 153426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction() {
        IntPtr exceptionPtr;
        // Null arguments and IntPtr.Zero instance because the native method is static and
        // parameterless.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates and wraps the native object before invoking its native constructor.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CancelPlanBtn_Close()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CancelPlanBtn_Close>.NativeClassPtr)) {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public Ac_CancelPlanBtn_Close(IntPtr pointer) : base(pointer) {}
}

/// <summary>
/// Same shape as Ac_CancelPlanBtn_Close, bound to its own native class and tokens.
/// </summary>
public class Ac_CancelPlanBtn_Open : BaseReduxAction {
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves this class's own pointer first; the two method tokens are looked up against it.
    /// </summary>
    static Ac_CancelPlanBtn_Open() {
        Il2CppClassPointerStore<Ac_CancelPlanBtn_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CancelPlanBtn_Open");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CancelPlanBtn_Open>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CancelPlanBtn_Open>.NativeClassPtr, 100676288);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CancelPlanBtn_Open>.NativeClassPtr, 100676289);
    }

    /// <summary>
    /// Forwards to the native static SendAction with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153466, RefRangeEnd = 153467, XrefRangeStart = 153447, XrefRangeEnd = 153466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction() {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exceptionPtr);
        // Turns any exception reported by the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates, wraps, then runs the native constructor, in that order.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CancelPlanBtn_Open()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CancelPlanBtn_Open>.NativeClassPtr)) {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public Ac_CancelPlanBtn_Open(IntPtr pointer) : base(pointer) {}
}

/// <summary>
/// Same shape as the other CancelPlanBtn classes, bound to its own native class and tokens.
/// </summary>
public class Ac_CancelPlanBtn_ShowUI : BaseReduxAction {
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class pointer is stored before class init and method lookups, which all need it.
    /// </summary>
    static Ac_CancelPlanBtn_ShowUI() {
        Il2CppClassPointerStore<Ac_CancelPlanBtn_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CancelPlanBtn_ShowUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CancelPlanBtn_ShowUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CancelPlanBtn_ShowUI>.NativeClassPtr, 100676290);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CancelPlanBtn_ShowUI>.NativeClassPtr, 100676291);
    }

    /// <summary>
    /// Forwards to the native static SendAction with no arguments and no instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153482, RefRangeEnd = 153483, XrefRangeStart = 153467, XrefRangeEnd = 153482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction() {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exceptionPtr);
        // Rethrows a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates and wraps the native object, then runs its native constructor.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CancelPlanBtn_ShowUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CancelPlanBtn_ShowUI>.NativeClassPtr)) {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Ac_CancelPlanBtn_ShowUI(IntPtr pointer) : base(pointer) {}
}
