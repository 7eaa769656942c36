/*
 * Wraps a native IL2CPP action object that carries a JSON string, so managed code can read or
 * write that string and send the action. The static constructor resolves the native class, the
 * backing field and each method by token. Every other member relies on those cached pointers, and
 * the runtime runs the static constructor before the first use. The property and SendAction
 * convert strings to IL2CPP strings, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. _JsonData_k__BackingField skips the native
 * accessors and reads or writes the field's memory directly.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_DifficultySelect_SetParam : BaseReduxAction
{
    /// <summary>
    /// Field handle for the property's backing field; il2cpp_field_get_offset turns it into the
    /// byte offset of that field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes call the native accessor methods, unlike _JsonData_k__BackingField, which
    /// touches the field memory directly.
    /// </summary>
    public unsafe string JsonData
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call serves as a null check on this wrapper's native
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Instance call with a null argument array; value receives a native exception pointer,
            // which stays zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default(IntPtr);
            // Native arguments are passed as an array of pointers; this one-slot stack buffer
            // holds the converted string for the duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156659, RefRangeEnd = 156660, XrefRangeStart = 156643, XrefRangeEnd = 156659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction(string JsonData)
    {
        // Static call: IntPtr.Zero stands in for the instance, and the string is the only
        // argument.
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(JsonData) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_DifficultySelect_SetParam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DifficultySelect_SetParam>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class; this runs
        // its native parameterless constructor.
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public unsafe Ac_DifficultySelect_SetParam(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address = object base + field offset; for an offset of 16, the string pointer is
            // read from base + 16.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static Ac_DifficultySelect_SetParam()
    {
        // Looks the class up by assembly, namespace and name; the constructors use this pointer to
        // allocate instances.
        Il2CppClassPointerStore<Ac_DifficultySelect_SetParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DifficultySelect_SetParam");
        // Initialises the native class before its field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DifficultySelect_SetParam>.NativeClassPtr);
        // The field is found by the angle-bracket name that C# gives auto-property backing fields.
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DifficultySelect_SetParam>.NativeClassPtr, "<JsonData>k__BackingField");
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_SetParam>.NativeClassPtr, 100677105);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_SetParam>.NativeClassPtr, 100677106);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_SetParam>.NativeClassPtr, 100677107);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_SetParam>.NativeClassPtr, 100677108);
    }
}
