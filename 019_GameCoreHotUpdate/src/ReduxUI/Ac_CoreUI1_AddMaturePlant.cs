/*
 * Wraps a native IL2CPP object of the runtime class Ac_CoreUI1_AddMaturePlant, an action deriving
 * from BaseReduxAction that carries a show instance id, plant name, harvest total and elapsed
 * seconds, a status and a dispatch time in UTC milliseconds. The static constructor resolves the
 * class from HotUpdate.dll, runs its native class initialization and caches field and method
 * handles, and every other member depends on those handles. The public properties call native
 * accessors through il2cpp_runtime_invoke, rethrow native exceptions as managed ones and unbox or
 * convert the result. The backing-field properties skip the accessors and read or write object
 * memory at the field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of one native object: this wrapper holds only the native pointer, so all values are
/// fetched from or written to the IL2CPP side on each access.
/// </summary>
public class Ac_CoreUI1_AddMaturePlant : BaseReduxAction
{
    /// <summary>
    /// Reads the value by invoking the native getter, which returns a boxed Int64 object pointer
    /// that is then unboxed.
    /// </summary>
    public unsafe long ShowInstanceId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper refers to a native object before any handle is
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcetion;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* param = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed
            // object, not the raw value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out expcetion);
            // Must run before unboxing, because when the native call raised an exception the
            // returned pointer is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // 8 bytes.
            return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// String property: the getter converts the returned IL2CPP string to a managed string, and the
    /// setter converts the managed value before passing it to the native setter.
    /// </summary>
    public unsafe string PlantName
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcetion;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            // A native string pointer is copied into a new managed string, so later changes on the
            // native side are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcetion;
            // One stack slot holds the single argument; il2cpp_runtime_invoke expects an array of
            // pointers to the arguments, here the native string pointer.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlantName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out expcetion);
            // The setter returns void, so the invoke result is ignored and only the exception
            // pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox path as ShowInstanceId, but the boxed value is read as a 4-byte int.
    /// </summary>
    public unsafe int HarvestTotalSeconds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcetion;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HarvestTotalSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read through the native getter on each access; no value is cached on the managed side.
    /// </summary>
    public unsafe int HarvestElapsedSeconds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcetion;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HarvestElapsedSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read as a raw int; the meaning of each status value is defined by the native code.
    /// </summary>
    public unsafe int Status
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcetion;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed as an 8-byte long.
    /// </summary>
    public unsafe long DispatchUtcMs
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcetion;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DispatchUtcMs_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out expcetion);
            Il2CppException.RaiseExceptionIfNecessary(expcetion);
            return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Field handle filled in by the static constructor; its offset locates the field inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ShowInstanceId_k__BackingField;

    /// <summary>
    /// Reads and writes the field directly in native memory; for example, with a field offset of 16
    /// the getter reads 8 bytes starting 16 bytes past the object address.
    /// </summary>
    public unsafe long _ShowInstanceId_k__BackingField
    {
        get
        {
            // The offset is asked for on every access and added to the object's base address.
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowInstanceId_k__BackingField);
            return *(long*)(void*)source;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowInstanceId_k__BackingField);
            (*(long*)(void*)destination) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__PlantName_k__BackingField;

    /// <summary>
    /// Reference-typed field: it holds a pointer to an IL2CPP string, so reads convert and writes
    /// need a garbage-collector write barrier.
    /// </summary>
    public unsafe string _PlantName_k__BackingField
    {
        get
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantName_k__BackingField);
            // The pointer stored in the field is read first and then converted into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
        }
        set
        {
            string str = value;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            string str2 = str;
            // il2cpp_gc_wbarrier_set_field stores the new string pointer and informs the IL2CPP
            // garbage collector of the new reference, which a plain memory write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(str2));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__HarvestTotalSeconds_k__BackingField;

    /// <summary>
    /// Value-type field, so a direct 4-byte read or write at the offset suffices with no write
    /// barrier.
    /// </summary>
    public unsafe int _HarvestTotalSeconds_k__BackingField
    {
        get
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarvestTotalSeconds_k__BackingField);
            return *(int*)(void*)source;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarvestTotalSeconds_k__BackingField);
            (*(int*)(void*)destination) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__HarvestElapsedSeconds_k__BackingField;

    public unsafe int _HarvestElapsedSeconds_k__BackingField
    {
        get
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarvestElapsedSeconds_k__BackingField);
            return *(int*)(void*)source;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HarvestElapsedSeconds_k__BackingField);
            (*(int*)(void*)destination) = value;
        }
    }

    /// <summary>
    /// Direct access to the status field; a write here changes the native object without calling
    /// its setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

    public unsafe int _Status_k__BackingField
    {
        get
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
            return *(int*)(void*)source;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
            (*(int*)(void*)destination) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__DispatchUtcMs_k__BackingField;

    /// <summary>
    /// Direct 8-byte access to the dispatch time field at its offset.
    /// </summary>
    public unsafe long _DispatchUtcMs_k__BackingField
    {
        get
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DispatchUtcMs_k__BackingField);
            return *(long*)(void*)source;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DispatchUtcMs_k__BackingField);
            (*(long*)(void*)destination) = value;
        }
    }

    /// <summary>
    /// Method handles, one for each native accessor, resolved once in the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowInstanceId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShowInstanceId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlantName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlantName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HarvestTotalSeconds_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HarvestTotalSeconds_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HarvestElapsedSeconds_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HarvestElapsedSeconds_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DispatchUtcMs_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DispatchUtcMs_Public_set_Void_Int64_0;

    /// <summary>
    /// Handle for a static native method; its name as it stands lists parameter types long, string,
    /// int, int, int, long.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_String_Int32_Int32_Int32_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; allocation has to come first so the
    /// native constructor has an object to initialize.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe Ac_CoreUI1_AddMaturePlant()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr))
    {
        IntPtr expcetion;
        IntPtr* param = null;
        // The native constructor takes no arguments, so the argument array is null, and a native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out expcetion);
        Il2CppException.RaiseExceptionIfNecessary(expcetion);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here, so the object is expected
    /// to be initialized already.
    /// </summary>
    public Ac_CoreUI1_AddMaturePlant(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type and fills every static handle that the properties and
    /// constructors read.
    /// </summary>
    static Ac_CoreUI1_AddMaturePlant()
    {
        // Finds the native class by assembly, namespace and class name; the store makes this class
        // pointer available to the allocation in the parameterless constructor.
        Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_AddMaturePlant");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr);
        // Fields are looked up by their auto-property backing field names, which must match the
        // names in the native class exactly.
        Ac_CoreUI1_AddMaturePlant.NativeFieldInfoPtr__ShowInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, "<ShowInstanceId>k__BackingField");
        Ac_CoreUI1_AddMaturePlant.NativeFieldInfoPtr__PlantName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, "<PlantName>k__BackingField");
        Ac_CoreUI1_AddMaturePlant.NativeFieldInfoPtr__HarvestTotalSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, "<HarvestTotalSeconds>k__BackingField");
        Ac_CoreUI1_AddMaturePlant.NativeFieldInfoPtr__HarvestElapsedSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, "<HarvestElapsedSeconds>k__BackingField");
        Ac_CoreUI1_AddMaturePlant.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, "<Status>k__BackingField");
        Ac_CoreUI1_AddMaturePlant.NativeFieldInfoPtr__DispatchUtcMs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, "<DispatchUtcMs>k__BackingField");
        // Methods are looked up by numeric token rather than by name; each token is fixed for one
        // accessor in the native metadata.
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_get_ShowInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676583);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_set_ShowInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676584);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_get_PlantName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676585);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_set_PlantName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676586);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_get_HarvestTotalSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676587);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_set_HarvestTotalSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676588);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_get_HarvestElapsedSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676589);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_set_HarvestElapsedSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676590);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676591);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676592);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_get_DispatchUtcMs_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676593);
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_set_DispatchUtcMs_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676594);
        // Static method handle resolved the same way as the accessor handles.
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_String_Int32_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676595);
        // Handle used by the parameterless constructor to run the native constructor.
        Ac_CoreUI1_AddMaturePlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddMaturePlant>.NativeClassPtr, 100676596);
    }
}
