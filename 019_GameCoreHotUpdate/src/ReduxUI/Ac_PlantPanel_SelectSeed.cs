/*
 * Wraps a native IL2CPP object of class Ac_PlantPanel_SelectSeed from HotUpdate.dll so managed
 * code can create it, read and write its JsonData string and dispatch it through the static
 * SendAction. The static constructor runs first and resolves the native class, one backing field
 * and four method handles; every other member depends on those handles. JsonData and SendAction
 * turn managed strings into IL2CPP strings and forward the call through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. _JsonData_k__BackingField reaches the same
 * storage directly by memory offset, without calling any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using System.Text.Json;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public partial class Ac_PlantPanel_SelectSeed : BaseReduxAction
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe string JsonData
    {
        // The getter passes no arguments; the native result is a pointer to an IL2CPP string,
        // which is converted to a managed string before it is returned.
        [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception only comes back through exc, so this check must follow the invoke
            // or the failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // The setter converts value to an IL2CPP string and passes it as the only argument, in a
        // one-slot buffer on the stack that lasts only for this call.
        [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Constructors
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_PlantPanel_SelectSeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PlantPanel_SelectSeed>.NativeClassPtr))
    {
        // The native object was already allocated by il2cpp_object_new and wrapped by the pointer
        // constructor; this invoke then runs the type's native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Static Constructor
    static Ac_PlantPanel_SelectSeed()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as an argument; the class is found by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_SelectSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlantPanel_SelectSeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_SelectSeed>.NativeClassPtr);
        Ac_PlantPanel_SelectSeed.NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_SelectSeed>.NativeClassPtr, "<JsonData>k__BackingField");
        // Method handles are looked up by metadata token, not by name, so they depend on the exact
        // HotUpdate.dll that is loaded.
        Ac_PlantPanel_SelectSeed.NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_SelectSeed>.NativeClassPtr, 100678228);
        Ac_PlantPanel_SelectSeed.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_SelectSeed>.NativeClassPtr, 100678229);
        Ac_PlantPanel_SelectSeed.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_SelectSeed>.NativeClassPtr, 100678230);
        Ac_PlantPanel_SelectSeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_SelectSeed>.NativeClassPtr, 100678231);
    }

    // Methods
    [CallerCount(1), CachedScanResults(RefRangeStart = 161420, RefRangeEnd = 161421, XrefRangeStart = 161404, XrefRangeEnd = 161420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction(string JsonData)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(JsonData);
        // SendAction is static, so a zero instance pointer is passed instead of an object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, (IntPtr)0, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors implemented by the base class
    public Ac_PlantPanel_SelectSeed(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            // Reads the string pointer straight from object memory at the object's address plus
            // the field's byte offset; for an offset of 16, for example, the pointer is taken from
            // the bytes 16 past the object start.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PlantPanel_SelectSeed.NativeFieldInfoPtr__JsonData_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var backingObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // A reference is being stored into a heap object, so the store goes through the IL2CPP
            // GC write barrier instead of a raw pointer write, which keeps the collector aware of
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(backingObject, (IntPtr)((byte*)backingObject + (int)IL2CPP.il2cpp_field_get_offset(Ac_PlantPanel_SelectSeed.NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
