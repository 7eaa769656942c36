/*
 * Provides three managed proxy classes for same-named action classes in the IL2CPP assembly
 * HotUpdate.dll. Each member forwards to the native runtime, and the proxies hold no action data
 * of their own. Each class's static constructor resolves the native class, runs its class
 * initializer, and then looks up one field and four methods. Every other member relies on those
 * cached pointers, so the static constructor must have run first. Instance members get this
 * object's native pointer, marshal string arguments into IL2CPP strings, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the native Ac_RatCage_ItemClick class; an instance carries only the native
/// object pointer kept by the base class.
/// </summary>
public class Ac_RatCage_ItemClick : BaseReduxAction
{
    /// <summary>
    /// Handle for the native auto-property storage field named &lt;JsonData&gt;k__BackingField,
    /// used to reach it by offset without going through the property accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;
    /// <summary>
    /// Native method handles resolved by token in the static constructor; they stay zero until it
    /// has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_RatCage_ItemClick()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_ItemClick>.NativeClassPtr))
    {
        nint num;
        // il2cpp_object_new only allocates memory, so the native constructor is invoked
        // separately; a null argument array fits its empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_ItemClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // A non-zero exception pointer from the invoke is raised as a managed exception; zero
        // means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// default constructor chains here with the pointer it just allocated.
    /// </summary>
    public unsafe Ac_RatCage_ItemClick(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go through the native get and set methods rather than the field, so
    /// whatever those methods do also happens.
    /// </summary>
    public unsafe string JsonData
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native pointer of this proxy becomes the target of the native getter.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, intPtr, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The getter returns an IL2CPP string pointer, which is converted to a managed string
            // before returning.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter takes one string, so a single pointer slot on the stack forms the whole
            // argument array; it lives only until this accessor returns.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            // The slot's address is passed as the void** argument list expected by
            // il2cpp_runtime_invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Direct field access that bypasses the native accessors: the field offset is added to the
    /// object's native address.
    /// </summary>
    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            // Example: for an object at address A and a field offset of 16, the string pointer is
            // read from A + 16.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // garbage collector learns about the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native static SendAction with one string; no proxy instance is needed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 162225, RefRangeEnd = 162226, XrefRangeStart = 162209, XrefRangeEnd = 162225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction(string JsonData)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
        nint num;
        // IntPtr.Zero as the target object makes this a static invocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once before the type is first used. Order matters: every lookup below needs the class
    /// pointer, and the class initializer prepares native static state before any field or method
    /// is used.
    /// </summary>
    static Ac_RatCage_ItemClick()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in
        // Il2CppClassPointerStore, where the default constructor reads it to allocate objects.
        Il2CppClassPointerStore<Ac_RatCage_ItemClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_ItemClick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_ItemClick>.NativeClassPtr);
        // The field is found by its exact native name, angle brackets included.
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_ItemClick>.NativeClassPtr, "<JsonData>k__BackingField");
        // Methods are found by metadata token, not by name. Each token must belong to this class
        // in the loaded HotUpdate.dll, or the handle will point at the wrong method.
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_ItemClick>.NativeClassPtr, 100678385);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_ItemClick>.NativeClassPtr, 100678386);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_ItemClick>.NativeClassPtr, 100678387);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_ItemClick>.NativeClassPtr, 100678388);
    }
}

/// <summary>
/// Same structure as Ac_RatCage_ItemClick, bound to the native Ac_RatCage_FoodAddAll class; its
/// static handles are separate fields, filled by its own static constructor.
/// </summary>
public class Ac_RatCage_FoodAddAll : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation followed by the native constructor call, exactly as in Ac_RatCage_ItemClick but
    /// using this class's pointer and constructor handle.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_RatCage_FoodAddAll()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_FoodAddAll>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_FoodAddAll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated or initialized here.
    /// </summary>
    public unsafe Ac_RatCage_FoodAddAll(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string JsonData
    {
        // The getter invokes the native accessor of this class, not that of the sibling classes,
        // even though the code is identical.
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, intPtr, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the marshalled string argument for the native setter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Offset-based access to this class's own backing field; the offset is looked up from this
    /// class's field handle on each access.
    /// </summary>
    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier so the collector tracks the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static forwarding call to this class's native SendAction, passing the string as its only
    /// argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 162191, RefRangeEnd = 162192, XrefRangeStart = 162175, XrefRangeEnd = 162191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction(string JsonData)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
        nint num;
        // Null target because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same setup order as in Ac_RatCage_ItemClick: class pointer first, then class init, then
    /// field and method lookups.
    /// </summary>
    static Ac_RatCage_FoodAddAll()
    {
        Il2CppClassPointerStore<Ac_RatCage_FoodAddAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_FoodAddAll");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_FoodAddAll>.NativeClassPtr);
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_FoodAddAll>.NativeClassPtr, "<JsonData>k__BackingField");
        // Tokens specific to Ac_RatCage_FoodAddAll; copying tokens from another class would bind
        // the wrong methods.
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_FoodAddAll>.NativeClassPtr, 100678377);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_FoodAddAll>.NativeClassPtr, 100678378);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_FoodAddAll>.NativeClassPtr, 100678379);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_FoodAddAll>.NativeClassPtr, 100678380);
    }
}

/// <summary>
/// Third proxy with the same layout, bound to the native Ac_RatCage_FoodMove class through its own
/// class pointer and tokens.
/// </summary>
public class Ac_RatCage_FoodMove : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native Ac_RatCage_FoodMove and runs its native constructor before returning.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_RatCage_FoodMove()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_FoodMove>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_FoodMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Pointer constructor used by the default constructor; it only hands the pointer to the base
    /// class.
    /// </summary>
    public unsafe Ac_RatCage_FoodMove(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string JsonData
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Calls the native getter with no arguments; a native exception surfaces on the next
            // line.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, intPtr, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            // Passes the marshalled string to the native setter through the one-slot argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            // Reads the string pointer stored at this object's address plus the field offset.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Forwards the string to the native static SendAction of Ac_RatCage_FoodMove.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 162208, RefRangeEnd = 162209, XrefRangeStart = 162192, XrefRangeEnd = 162208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction(string JsonData)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves everything this proxy needs before any member can run.
    /// </summary>
    static Ac_RatCage_FoodMove()
    {
        Il2CppClassPointerStore<Ac_RatCage_FoodMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_FoodMove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_FoodMove>.NativeClassPtr);
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_FoodMove>.NativeClassPtr, "<JsonData>k__BackingField");
        // Lookups by tokens belonging to Ac_RatCage_FoodMove in HotUpdate.dll.
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_FoodMove>.NativeClassPtr, 100678381);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_FoodMove>.NativeClassPtr, 100678382);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_FoodMove>.NativeClassPtr, 100678383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_FoodMove>.NativeClassPtr, 100678384);
    }
}
