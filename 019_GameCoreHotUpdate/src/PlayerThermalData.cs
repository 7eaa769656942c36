/*
 * Wraps a native runtime object holding an area's thermal and lighting readings so managed code
 * can read and write it across the interop boundary. The static constructor resolves the native
 * class, its sixteen backing-field descriptors and its accessor and constructor methods once, and
 * stores them in static fields. Every member below uses those pointers. The underscore-named
 * properties read and write object memory directly at the field offsets. The plain-named
 * properties call the native accessors through the runtime and rethrow any native exception as a
 * managed one. The parameterless constructor allocates a native instance before running its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// Each instance is only a managed handle around a native object pointer, and all state lives in
/// native memory. Two wrappers over the same pointer therefore see each other's writes.
/// </summary>
public unsafe class PlayerThermalData : Il2CppSystem.Object
{
    /// <summary>
    /// Field-descriptor handles filled in by the static constructor. The accessors below pass each
    /// one to il2cpp_field_get_offset to find where that field sits inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsShow_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AreaId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AreaName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsOutdoor_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DeviceHeatEnabled_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AreaTempAdd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DeviceHeat_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WeatherCold_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Temp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ColdResistTiers_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Tier_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TierName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WeatherName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WeatherLight_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LightMul_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LightNow_k__BackingField;

    /// <summary>
    /// Method-descriptor handles for the native getters and setters, looked up by metadata token in
    /// the static constructor and passed to il2cpp_runtime_invoke by the properties further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AreaId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AreaName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_AreaName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsOutdoor_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsOutdoor_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DeviceHeatEnabled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_DeviceHeatEnabled_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AreaTempAdd_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AreaTempAdd_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_DeviceHeat_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_DeviceHeat_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_WeatherCold_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_WeatherCold_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Temp_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Temp_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ColdResistTiers_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ColdResistTiers_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TierName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_TierName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_WeatherName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_WeatherName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_WeatherLight_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_WeatherLight_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LightMul_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_LightMul_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LightNow_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_LightNow_Public_set_Void_Single_0;

    /// <summary>
    /// Native parameterless constructor, invoked by the public parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is touched, so every pointer below is ready before the
    /// first field access or method call. If a name or token fails to resolve, the matching pointer
    /// is left as the runtime returns it, and the members that depend on it will fail when used.
    /// </summary>
    static PlayerThermalData()
    {
        // Finds the native class by assembly file, namespace and class name, and caches it in the
        // generic pointer store. Both the lookups below and the allocation in the parameterless
        // constructor read it from there.
        Il2CppClassPointerStore<PlayerThermalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PlayerThermalData");
        // Forces the native class's static initialisation now, so the native accessors never run
        // against uninitialised static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerThermalData>.NativeClassPtr);
        // Copied to a local only to shorten the lookups that follow; it is the same value just
        // stored.
        nint classPtr = Il2CppClassPointerStore<PlayerThermalData>.NativeClassPtr;
        // Fields are looked up by their exact compiler-style backing-field names, angle brackets
        // included. A rename on the native side would break the lookup, not this code's
        // compilation.
        NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsShow>k__BackingField");
        NativeFieldInfoPtr__AreaId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AreaId>k__BackingField");
        NativeFieldInfoPtr__AreaName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AreaName>k__BackingField");
        NativeFieldInfoPtr__IsOutdoor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsOutdoor>k__BackingField");
        NativeFieldInfoPtr__DeviceHeatEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeviceHeatEnabled>k__BackingField");
        NativeFieldInfoPtr__AreaTempAdd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AreaTempAdd>k__BackingField");
        NativeFieldInfoPtr__DeviceHeat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeviceHeat>k__BackingField");
        NativeFieldInfoPtr__WeatherCold_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeatherCold>k__BackingField");
        NativeFieldInfoPtr__Temp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Temp>k__BackingField");
        NativeFieldInfoPtr__ColdResistTiers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ColdResistTiers>k__BackingField");
        NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Tier>k__BackingField");
        NativeFieldInfoPtr__TierName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TierName>k__BackingField");
        NativeFieldInfoPtr__WeatherName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeatherName>k__BackingField");
        NativeFieldInfoPtr__WeatherLight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeatherLight>k__BackingField");
        NativeFieldInfoPtr__LightMul_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LightMul>k__BackingField");
        NativeFieldInfoPtr__LightNow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LightNow>k__BackingField");
        // Methods are resolved by metadata token rather than by name. The tokens are consecutive
        // here, one per accessor in declaration order, so an inserted native member would shift
        // every later token.
        NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675028);
        NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675029);
        NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675030);
        NativeMethodInfoPtr_set_AreaId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675031);
        NativeMethodInfoPtr_get_AreaName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675032);
        NativeMethodInfoPtr_set_AreaName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675033);
        NativeMethodInfoPtr_get_IsOutdoor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675034);
        NativeMethodInfoPtr_set_IsOutdoor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675035);
        NativeMethodInfoPtr_get_DeviceHeatEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675036);
        NativeMethodInfoPtr_set_DeviceHeatEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675037);
        NativeMethodInfoPtr_get_AreaTempAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675038);
        NativeMethodInfoPtr_set_AreaTempAdd_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675039);
        NativeMethodInfoPtr_get_DeviceHeat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675040);
        NativeMethodInfoPtr_set_DeviceHeat_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675041);
        NativeMethodInfoPtr_get_WeatherCold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675042);
        NativeMethodInfoPtr_set_WeatherCold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675043);
        NativeMethodInfoPtr_get_Temp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675044);
        NativeMethodInfoPtr_set_Temp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675045);
        NativeMethodInfoPtr_get_ColdResistTiers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675046);
        NativeMethodInfoPtr_set_ColdResistTiers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675047);
        NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675048);
        NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675049);
        NativeMethodInfoPtr_get_TierName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675050);
        NativeMethodInfoPtr_set_TierName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675051);
        NativeMethodInfoPtr_get_WeatherName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675052);
        NativeMethodInfoPtr_set_WeatherName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675053);
        NativeMethodInfoPtr_get_WeatherLight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675054);
        NativeMethodInfoPtr_set_WeatherLight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675055);
        NativeMethodInfoPtr_get_LightMul_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675056);
        NativeMethodInfoPtr_set_LightMul_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675057);
        NativeMethodInfoPtr_get_LightNow_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675058);
        NativeMethodInfoPtr_set_LightNow_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675059);
        // The constructor token is resolved last. It is only needed when a new native instance is
        // created from managed code.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675060);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains through here after allocating.
    /// </summary>
    public PlayerThermalData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native IsShow storage. It skips the native getter and any logic it has,
    /// so a value written here is seen by the native code exactly as written.
    /// </summary>
    public bool _IsShow_k__BackingField
    {
        get
        {
            // Resolves the native object address behind this wrapper. The NotNull variant refuses
            // a wrapper whose pointer is zero instead of reading from address zero.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the runtime on every access rather than cached. Example:
            // with the object at address P and a field offset of 16, this reads one byte-sized
            // bool at P + 16.
            return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField));
        }
        set
        {
            // Value-type fields hold no object references, so a plain store is enough and no write
            // barrier is needed.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit integer storage for AreaId, read and written at its field offset with no native
    /// call.
    /// </summary>
    public int _AreaId_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at object address plus field offset. The cast to int only narrows
            // the offset for pointer arithmetic.
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaId_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native string object, not the characters, so both
    /// directions need a conversion between managed and native strings.
    /// </summary>
    public string _AreaName_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferences the stored native string pointer, then copies it into a new managed
            // string. Each read allocates a fresh managed copy.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaName_k__BackingField)));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a new native string first, then stores its address
            // through the garbage-collector write barrier. A plain pointer store could let the
            // collector miss the new reference and free a string that is still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw bool pattern as _IsShow_k__BackingField, applied to the IsOutdoor field.
    /// </summary>
    public bool _IsOutdoor_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutdoor_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutdoor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw bool access to the DeviceHeatEnabled field. Toggling it here changes only the stored
    /// flag and runs none of the native property code.
    /// </summary>
    public bool _DeviceHeatEnabled_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceHeatEnabled_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceHeatEnabled_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the AreaTempAdd field at its own offset.
    /// </summary>
    public int _AreaTempAdd_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaTempAdd_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaTempAdd_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the DeviceHeat field. The field is independent of DeviceHeatEnabled in
    /// memory, and writing one does not touch the other.
    /// </summary>
    public int _DeviceHeat_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceHeat_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceHeat_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the WeatherCold field.
    /// </summary>
    public int _WeatherCold_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherCold_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherCold_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the Temp field. Whether the native Temp getter returns this stored value
    /// or derives one is decided by native code and is not visible here.
    /// </summary>
    public int _Temp_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Temp_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Temp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the ColdResistTiers field.
    /// </summary>
    public int _ColdResistTiers_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColdResistTiers_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColdResistTiers_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the Tier field. It is stored separately from TierName, so changing one
    /// here does not update the other.
    /// </summary>
    public int _Tier_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native string field for TierName. It follows the same convert-then-write-barrier path as
    /// _AreaName_k__BackingField.
    /// </summary>
    public string _TierName_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each read copies the native string into a newly allocated managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TierName_k__BackingField)));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required because this field stores an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TierName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field for WeatherName, with the same conversion and write-barrier rules as the
    /// other string fields.
    /// </summary>
    public string _WeatherName_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherName_k__BackingField)));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw int access to the WeatherLight field.
    /// </summary>
    public int _WeatherLight_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherLight_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherLight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the 32-bit float LightMul field.
    /// </summary>
    public float _LightMul_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reinterprets the four bytes at the field offset as a float, so the field's native
            // type must be single precision for this to read correctly.
            return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightMul_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightMul_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float access to the LightNow field, with the same layout assumptions as
    /// _LightMul_k__BackingField.
    /// </summary>
    public float _LightNow_k__BackingField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightNow_k__BackingField));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightNow_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Goes through the native getter instead of raw memory, so any logic inside that getter runs.
    /// Only a getter is exposed here.
    /// </summary>
    public bool IsShow
    {
        [CallerCount(0)]
        get
        {
            // The runtime writes a native exception pointer here if the call throws. Zero means it
            // completed normally.
            nint exception = default(nint);
            // Instance call with no arguments, so the argument array is null. The runtime boxes
            // value-type results into a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a non-zero native exception as a managed exception before the result is
            // used, because the result may not be valid after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object to reach its payload and reads it as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native-getter route for AreaId: invoke, check the exception, then unbox as a 32-bit integer.
    /// </summary>
    public int AreaId
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is read from the boxed object's data, so it is a copy taken at call time.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// One of three properties here with both a native getter and a native setter. Both go through
    /// the runtime, so native-side side effects apply.
    /// </summary>
    public string AreaName
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            // No unboxing is needed for the string result, because strings are returned as object
            // references.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The argument is converted to a native string before the call. Its address is what
            // gets passed.
            nint stringPointer = IL2CPP.ManagedStringToIl2Cpp(value);
            // The runtime takes arguments as an array of pointers. Passing the address of the
            // single local builds a one-element array whose entry is the native string reference.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AreaName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&stringPointer), out var exception);
            // The setter returns nothing. Only the exception is checked, and a native failure
            // surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native getter for IsOutdoor, unboxed as bool.
    /// </summary>
    public bool IsOutdoor
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOutdoor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for DeviceHeatEnabled, unboxed as bool after the exception check.
    /// </summary>
    public bool DeviceHeatEnabled
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceHeatEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for AreaTempAdd, unboxed as a 32-bit integer.
    /// </summary>
    public int AreaTempAdd
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaTempAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for DeviceHeat. It follows the same invoke, check, unbox sequence.
    /// </summary>
    public int DeviceHeat
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceHeat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for WeatherCold, unboxed as a 32-bit integer.
    /// </summary>
    public int WeatherCold
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeatherCold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for Temp. This reports what the native getter returns, which may differ from
    /// the raw _Temp_k__BackingField value if the getter computes it.
    /// </summary>
    public int Temp
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Temp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for ColdResistTiers, read as a 32-bit integer from the boxed result.
    /// </summary>
    public int ColdResistTiers
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColdResistTiers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for Tier, unboxed as a 32-bit integer.
    /// </summary>
    public int Tier
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native get and set for TierName. The setter goes through the native method, unlike a write
    /// to _TierName_k__BackingField, which skips it.
    /// </summary>
    public string TierName
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TierName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each read returns a new managed copy of the native string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A fresh native string is created for every assignment before the native setter is
            // invoked.
            nint stringPointer = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TierName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&stringPointer), out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native get and set for WeatherName, using the same pointer-array argument passing as
    /// AreaName.
    /// </summary>
    public string WeatherName
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeatherName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The converted string's address becomes the single argument slot for the native
            // setter.
            nint stringPointer = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeatherName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&stringPointer), out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native getter for WeatherLight, unboxed as a 32-bit integer.
    /// </summary>
    public int WeatherLight
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeatherLight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for LightMul, read from the boxed result as a single-precision float.
    /// </summary>
    public float LightMul
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightMul_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is reinterpreted as a float, matching the accessor's Single return type.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for LightNow, unboxed as a 32-bit float.
    /// </summary>
    public float LightNow
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightNow_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a brand-new native instance, unlike the pointer constructor, which only wraps an
    /// existing one.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerThermalData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerThermalData>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. The object is allocated in
        // the chained constructor call, so it already exists. Skipping this call would leave the
        // instance with only the runtime's zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // If the native constructor throws, the exception is rethrown here, and the managed
        // wrapper still refers to the partly initialised native object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
