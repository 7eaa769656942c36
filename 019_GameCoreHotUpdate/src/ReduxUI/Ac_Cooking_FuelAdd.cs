/*
 * Wraps a native runtime class that holds one string, reachable in two ways. One is the native
 * JsonData getter and setter; the other is raw access to the backing field. The static constructor
 * resolves the class, one field handle and four method handles once. The accessors and SendAction
 * turn managed strings into native strings, invoke a cached handle and rethrow native exceptions.
 * JsonData runs native accessor code, while _JsonData_k__BackingField reads and writes the field
 * memory directly and skips that code.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_FuelAdd : BaseReduxAction
{
    /// <summary>
    /// Used only to get the byte offset of the backing field inside a native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_Cooking_FuelAdd()
    {
        // Stored first, because the field lookup, the class init and all four token lookups read
        // this pointer.
        Il2CppClassPointerStore<Ac_Cooking_FuelAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_FuelAdd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_FuelAdd>.NativeClassPtr);
        // Unlike the method handles, the field is looked up by its name rather than by a token.
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_FuelAdd>.NativeClassPtr, "<JsonData>k__BackingField");
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_FuelAdd>.NativeClassPtr, 100676340);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_FuelAdd>.NativeClassPtr, 100676341);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_FuelAdd>.NativeClassPtr, 100676342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_FuelAdd>.NativeClassPtr, 100676343);
    }

    public unsafe string JsonData
    {
        // Runs the native getter on this object and converts the native string pointer it returns
        // into a managed string.
        [CallerCount(16), CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if this wrapper has no native object, before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // The native setter takes one parameter, so the argument array has a single slot holding
        // the converted native string.
        [CallerCount(8), CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The value is passed through the native setter, so any logic in it runs, unlike the
            // backing-field setter below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Sends a string to a static native method: it marshals the one argument and passes 0 as the
    /// instance. No instance field is read or changed.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 153806, RefRangeEnd = 153807, XrefRangeStart = 153790, XrefRangeEnd = 153806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction(string JsonData)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(JsonData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object and binds it first, so the native constructor below has a valid
    /// pointer to run on.
    /// </summary>
    [CallerCount(687), CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Cooking_FuelAdd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_FuelAdd>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Ac_Cooking_FuelAdd(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field straight from object memory. The address is the object pointer plus the
    /// field offset. For example, an object at address A with offset 16 keeps its string pointer at
    /// A + 16.
    /// </summary>
    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a plain store, so the
            // collector records the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
