/*
 * Wraps a native runtime class holding a single string. The string can be reached through native
 * JsonData accessors or through direct access to its backing field. The static constructor caches
 * the class pointer, the field handle and four method handles. After that, every call marshals
 * strings across the boundary, invokes a cached handle and rethrows native exceptions. Going
 * through JsonData runs native code on each access. The _JsonData_k__BackingField property touches
 * the object's memory without calling any native method.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_FuelReturn : BaseReduxAction
{
    /// <summary>
    /// Holds the handle from which the backing field's offset is read at each raw field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_Cooking_FuelReturn()
    {
        // Must be set before class initialisation and before the field and method lookups, which
        // all take it.
        Il2CppClassPointerStore<Ac_Cooking_FuelReturn>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_FuelReturn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_FuelReturn>.NativeClassPtr);
        // The field handle is found by the field's name, while the four method handles below come
        // from tokens.
        NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_FuelReturn>.NativeClassPtr, "<JsonData>k__BackingField");
        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_FuelReturn>.NativeClassPtr, 100676344);
        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_FuelReturn>.NativeClassPtr, 100676345);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_FuelReturn>.NativeClassPtr, 100676346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_FuelReturn>.NativeClassPtr, 100676347);
    }

    public unsafe string JsonData
    {
        // Calls the native getter with no arguments and turns the returned native string pointer
        // into a managed string.
        [CallerCount(16), CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before the native call if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // The managed value is converted to a native string and stored in a one-slot argument
        // array, matching the setter's single parameter.
        [CallerCount(8), CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Any logic inside the native setter runs here; the raw backing-field setter below
            // bypasses it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Static entry point: the string becomes the only argument, and the instance pointer is 0. No
    /// wrapper's own field is involved.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 153823, RefRangeEnd = 153824, XrefRangeStart = 153807, XrefRangeEnd = 153823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction(string JsonData)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(JsonData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates and binds the native object first, so this body can invoke
    /// the native constructor on it.
    /// </summary>
    [CallerCount(687), CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Cooking_FuelReturn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_FuelReturn>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object, as when native code returns one. The native
    /// constructor is not run.
    /// </summary>
    public Ac_Cooking_FuelReturn(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the field by address instead of through accessors. The address is the object
    /// pointer plus the field offset, so with object address A and offset 24 the string pointer
    /// sits at A + 24.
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
            // Stores through il2cpp_gc_wbarrier_set_field rather than writing memory directly, so
            // the garbage collector learns of the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
