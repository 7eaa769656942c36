/*
 * Wraps a native IL2CPP object of class ItemPickupData from HotUpdate.dll so managed code can read
 * and write its instance id, config id and count. The static constructor resolves the class, field
 * and method handles once, and every member below depends on them. The read-only properties call
 * the native getters through il2cpp_runtime_invoke and unbox the result. The backing-field
 * properties read and write object memory directly at each field's offset. The parameterless
 * constructor creates a new native object, and the pointer constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate;

public class ItemPickupData : Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and turned into byte offsets
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__InstanceId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

    /// <summary>
    /// Method handles are resolved from metadata tokens and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe long InstanceId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, and the same call is repeated below to supply the instance
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so the argument array is null, and the return value
            // arrives as a boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,  out exc);
            // Any native exception is rethrown here, before the returned pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw 8-byte value inside the boxed object.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int ConfigId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,  out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same invoke-and-unbox path as InstanceId, but it reads a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,  out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same invoke-and-unbox path, reading a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on that instance.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemPickupData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,  out exc);
        // A failure in the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ItemPickupData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe long _InstanceId_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an offset of
            // 16 reads the 8 bytes at positions 16 to 23. No native getter or setter code runs.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)) = value;
        }
    }

    public unsafe int _ConfigId_k__BackingField
    {
        get
        {
            // Same offset arithmetic, but it reads and writes 4 bytes as an int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
        }
    }

    public unsafe int _Count_k__BackingField
    {
        get
        {
            // Same offset arithmetic for the count field.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
        }
    }

    static ItemPickupData()
    {
        // The class pointer must be stored first, because every later lookup and the parameterless
        // constructor read it.
        Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ItemPickupData");
        // Runs the native class initialiser before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr);
        // Lookups use the exact native field names, so a renamed native field breaks them.
        NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, "<InstanceId>k__BackingField");
        NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, "<ConfigId>k__BackingField");
        NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, "<Count>k__BackingField");
        // Each token selects exactly one native method and must match the loaded assembly's
        // metadata.
        NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, 100674936);
        NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, 100674937);
        NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, 100674938);
        NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, 100674939);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, 100674940);
        NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, 100674941);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickupData>.NativeClassPtr, 100674942);
    }
}
