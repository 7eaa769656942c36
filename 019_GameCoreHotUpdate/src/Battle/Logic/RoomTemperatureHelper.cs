/*
 * Gives managed code access to the static fields and static methods of a native runtime class
 * through the IL2CPP interop layer. A static constructor finds the native class by assembly,
 * namespace and name, and runs its class initializer. It then caches field handles looked up by
 * name and method handles looked up by metadata token. Each property reads or writes its static
 * field through a cached handle, converting IL2CPP strings to and from managed strings, while the
 * int fields are read-only. Each method wrapper invokes its native counterpart with no instance,
 * turns a reported native exception into a managed one, and then unboxes or wraps the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Abstract and made of static members, so all work goes to the native class's statics; an instance
/// exists only as a wrapper built from an existing native pointer through the constructor below.
/// </summary>
public abstract class RoomTemperatureHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and never reassigned, so no property
    /// repeats the name lookup on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Key_RoomTempMax;
    private static readonly nint NativeFieldInfoPtr_Key_MildColdThreshold;
    private static readonly nint NativeFieldInfoPtr_Key_WarmThreshold;
    private static readonly nint NativeFieldInfoPtr_Key_ComfortThreshold;
    private static readonly nint NativeFieldInfoPtr_Key_AcConfigIds;
    private static readonly nint NativeFieldInfoPtr_Level_Cold;
    private static readonly nint NativeFieldInfoPtr_Level_MildCold;
    private static readonly nint NativeFieldInfoPtr_Level_Warm;
    private static readonly nint NativeFieldInfoPtr_Level_Comfort;
    private static readonly nint NativeFieldInfoPtr_TAG_ANY_ROOM_WARM;
    private static readonly nint NativeFieldInfoPtr_TAG_ALL_ROOMS_WARM;
    private static readonly nint NativeFieldInfoPtr_TAG_ALL_ROOMS_COMFORT;
    private static readonly nint NativeFieldInfoPtr__comfortReachedCache;
    private static readonly nint NativeFieldInfoPtr__comfortTotalCache;
    private static readonly nint NativeFieldInfoPtr_EffectName_PersonalColdResist;
    private static readonly nint NativeFieldInfoPtr_DisplayTier_Cold;
    private static readonly nint NativeFieldInfoPtr_DisplayTier_MildCold;
    private static readonly nint NativeFieldInfoPtr_DisplayTier_Warm;
    private static readonly nint NativeFieldInfoPtr_DisplayTier_Comfort;
    private static readonly nint NativeFieldInfoPtr_DisplayTier_Neutral;
    /// <summary>
    /// Method handles, each passed as the first argument to il2cpp_runtime_invoke by its wrapper
    /// method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearComfortProgressCache_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerAreaTemperature_Public_Static_Int32_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsPlayerRoomAcPowered_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerComfortLevel_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetPersonalColdResistTiers_Private_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetThreshold_Private_Static_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerThermalDisplay_Public_Static_Boolean_byref_Boolean_byref_String_byref_String_byref_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTierLabel_Private_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuildThermalData_Public_Static_PlayerThermalData_0;
    private static readonly nint NativeMethodInfoPtr_NotifyThermalUi_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_SyncRoomWarmthTags_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAllRoomsComfortProgress_Public_Static_Void_byref_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsColdwaveActive_Private_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetWeatherCold_Private_Static_Int32_0;

    /// <summary>
    /// C# runs this before the first use of any member, so every handle is in place before a
    /// property or wrapper reaches the native runtime.
    /// </summary>
    static RoomTemperatureHelper()
    {
        // Locates the native class by assembly file, namespace and class name, and records it in
        // the per-type pointer store that the interop layer reads for this wrapper type.
        Il2CppClassPointerStore<RoomTemperatureHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "RoomTemperatureHelper");
        // Runs the native class's static initialization before any field handle is used, so the
        // getters below read initialized statics rather than default values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomTemperatureHelper>.NativeClassPtr);
        // Copied into a local so that every lookup below reuses the class pointer stored two lines
        // above.
        nint classPtr = Il2CppClassPointerStore<RoomTemperatureHelper>.NativeClassPtr;
        // Field lookups are by exact name, so each string here must match its native field name
        // exactly, whatever the managed property is called.
        NativeFieldInfoPtr_Key_RoomTempMax = IL2CPP.GetIl2CppField(classPtr, "Key_RoomTempMax");
        NativeFieldInfoPtr_Key_MildColdThreshold = IL2CPP.GetIl2CppField(classPtr, "Key_MildColdThreshold");
        NativeFieldInfoPtr_Key_WarmThreshold = IL2CPP.GetIl2CppField(classPtr, "Key_WarmThreshold");
        NativeFieldInfoPtr_Key_ComfortThreshold = IL2CPP.GetIl2CppField(classPtr, "Key_ComfortThreshold");
        NativeFieldInfoPtr_Key_AcConfigIds = IL2CPP.GetIl2CppField(classPtr, "Key_AcConfigIds");
        NativeFieldInfoPtr_Level_Cold = IL2CPP.GetIl2CppField(classPtr, "Level_Cold");
        NativeFieldInfoPtr_Level_MildCold = IL2CPP.GetIl2CppField(classPtr, "Level_MildCold");
        NativeFieldInfoPtr_Level_Warm = IL2CPP.GetIl2CppField(classPtr, "Level_Warm");
        NativeFieldInfoPtr_Level_Comfort = IL2CPP.GetIl2CppField(classPtr, "Level_Comfort");
        NativeFieldInfoPtr_TAG_ANY_ROOM_WARM = IL2CPP.GetIl2CppField(classPtr, "TAG_ANY_ROOM_WARM");
        NativeFieldInfoPtr_TAG_ALL_ROOMS_WARM = IL2CPP.GetIl2CppField(classPtr, "TAG_ALL_ROOMS_WARM");
        NativeFieldInfoPtr_TAG_ALL_ROOMS_COMFORT = IL2CPP.GetIl2CppField(classPtr, "TAG_ALL_ROOMS_COMFORT");
        NativeFieldInfoPtr__comfortReachedCache = IL2CPP.GetIl2CppField(classPtr, "_comfortReachedCache");
        NativeFieldInfoPtr__comfortTotalCache = IL2CPP.GetIl2CppField(classPtr, "_comfortTotalCache");
        NativeFieldInfoPtr_EffectName_PersonalColdResist = IL2CPP.GetIl2CppField(classPtr, "EffectName_PersonalColdResist");
        NativeFieldInfoPtr_DisplayTier_Cold = IL2CPP.GetIl2CppField(classPtr, "DisplayTier_Cold");
        NativeFieldInfoPtr_DisplayTier_MildCold = IL2CPP.GetIl2CppField(classPtr, "DisplayTier_MildCold");
        NativeFieldInfoPtr_DisplayTier_Warm = IL2CPP.GetIl2CppField(classPtr, "DisplayTier_Warm");
        NativeFieldInfoPtr_DisplayTier_Comfort = IL2CPP.GetIl2CppField(classPtr, "DisplayTier_Comfort");
        NativeFieldInfoPtr_DisplayTier_Neutral = IL2CPP.GetIl2CppField(classPtr, "DisplayTier_Neutral");
        // Method lookups use metadata tokens instead of names; the tokens here are consecutive and
        // follow the same order as the handle fields above.
        NativeMethodInfoPtr_ClearComfortProgressCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712916);
        NativeMethodInfoPtr_GetPlayerAreaTemperature_Public_Static_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712917);
        NativeMethodInfoPtr_IsPlayerRoomAcPowered_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712918);
        NativeMethodInfoPtr_GetPlayerComfortLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712919);
        NativeMethodInfoPtr_GetPersonalColdResistTiers_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712920);
        NativeMethodInfoPtr_GetThreshold_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712921);
        NativeMethodInfoPtr_GetPlayerThermalDisplay_Public_Static_Boolean_byref_Boolean_byref_String_byref_String_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712922);
        NativeMethodInfoPtr_GetTierLabel_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712923);
        NativeMethodInfoPtr_BuildThermalData_Public_Static_PlayerThermalData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712924);
        NativeMethodInfoPtr_NotifyThermalUi_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712925);
        NativeMethodInfoPtr_SyncRoomWarmthTags_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712926);
        NativeMethodInfoPtr_GetAllRoomsComfortProgress_Public_Static_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712927);
        NativeMethodInfoPtr_IsColdwaveActive_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712928);
        NativeMethodInfoPtr_GetWeatherCold_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712929);
    }

    /// <summary>
    /// Wraps an existing native object at the given address by handing the pointer to the
    /// Il2CppSystem.Object base.
    /// </summary>
    public RoomTemperatureHelper(nint pointer) : base(pointer)
    {
    }

    // ============================== Constants ==============================

    public unsafe static string Key_RoomTempMax
    {
        // Reads the field's stored value, a pointer to a native string object, and converts it;
        // nothing is cached here, so each read reflects the current native value.
        get
        {
            // Sized as a pointer because a static string field holds a reference to a string
            // object, not the characters.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key_RoomTempMax, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Writes go to the same native static that native code reads, so assigning here changes
        // the value native methods see afterwards.
        set
        {
            // The converted string's pointer is passed directly as the value, because for a
            // reference-type field the stored value is the object pointer itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key_RoomTempMax, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Key_MildColdThreshold
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key_MildColdThreshold, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key_MildColdThreshold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Key_WarmThreshold
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key_WarmThreshold, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key_WarmThreshold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Key_ComfortThreshold
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key_ComfortThreshold, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key_ComfortThreshold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Key_AcConfigIds
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key_AcConfigIds, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key_AcConfigIds, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int fields are exposed with only a getter; the field's storage is copied straight into the
    /// local with no conversion.
    /// </summary>
    public unsafe static int Level_Cold
    {
        get
        {
            // Receives the field's four-byte value written by the runtime call on the next line.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_Cold, (void*)(&value));
            return value;
        }
    }

    public unsafe static int Level_MildCold
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_MildCold, (void*)(&value));
            return value;
        }
    }

    public unsafe static int Level_Warm
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_Warm, (void*)(&value));
            return value;
        }
    }

    public unsafe static int Level_Comfort
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level_Comfort, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Tag strings follow the same read and write path as the Key_ strings above, converting
    /// between native and managed strings on each access.
    /// </summary>
    public unsafe static string TAG_ANY_ROOM_WARM
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_ANY_ROOM_WARM, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_ANY_ROOM_WARM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string TAG_ALL_ROOMS_WARM
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_ALL_ROOMS_WARM, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_ALL_ROOMS_WARM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string TAG_ALL_ROOMS_COMFORT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_ALL_ROOMS_COMFORT, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_ALL_ROOMS_COMFORT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A read-only view of a native cache value; it returns whatever the native methods last
    /// stored, so reading it after ClearComfortProgressCache shows the state that method left.
    /// </summary>
    public unsafe static int _comfortReachedCache
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__comfortReachedCache, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read through the same static field path as the value above; the two are separate fields,
    /// fetched by separate native reads.
    /// </summary>
    public unsafe static int _comfortTotalCache
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__comfortTotalCache, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Writable like the other string statics, so an assignment replaces the string that native
    /// code finds in this field.
    /// </summary>
    public unsafe static string EffectName_PersonalColdResist
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectName_PersonalColdResist, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EffectName_PersonalColdResist, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Display tiers are read the same way as the Level_ ints; no mapping between tiers and levels
    /// is done on this side.
    /// </summary>
    public unsafe static int DisplayTier_Cold
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisplayTier_Cold, (void*)(&value));
            return value;
        }
    }

    public unsafe static int DisplayTier_MildCold
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisplayTier_MildCold, (void*)(&value));
            return value;
        }
    }

    public unsafe static int DisplayTier_Warm
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisplayTier_Warm, (void*)(&value));
            return value;
        }
    }

    public unsafe static int DisplayTier_Comfort
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisplayTier_Comfort, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only like the other tier values; the int is returned as stored.
    /// </summary>
    public unsafe static int DisplayTier_Neutral
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisplayTier_Neutral, (void*)(&value));
            return value;
        }
    }

    // ============================== Methods ==============================

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 454020, RefRangeEnd = 454021, XrefRangeStart = 454015, XrefRangeEnd = 454020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ClearComfortProgressCache()
    {
        // Receives the native exception object, if any, that the invoke call reports.
        nint ptr;
        // A null argument array, since the native method takes no parameters.
        nint* param_ = null;
        // Passing nint.Zero as the instance makes this a static call; the returned pointer is
        // ignored because the method returns nothing.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearComfortProgressCache_Public_Static_Void_0, nint.Zero, (void**)param_, out ptr);
        // Throws a managed exception when the native call reported one, so a failing call is never
        // silent.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native method and reads its boolean result out of the boxed object the runtime
    /// returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 454025, RefRangeEnd = 454027, XrefRangeStart = 454023, XrefRangeEnd = 454025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsPlayerRoomAcPowered()
    {
        nint ptr;
        nint* param_ = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerRoomAcPowered_Public_Static_Boolean_0, nint.Zero, (void**)param_, out ptr);
        // Checked before unboxing, so the unbox below runs only when the native call completed
        // without an exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime returns value-type results boxed; unbox yields a pointer to the payload,
        // read here as one bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same no-argument static call pattern, with the result read as an int.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 454058, RefRangeEnd = 454059, XrefRangeStart = 454027, XrefRangeEnd = 454058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPlayerComfortLevel()
    {
        nint ptr;
        nint* param_ = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerComfortLevel_Public_Static_Int32_0, nint.Zero, (void**)param_, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed int payload is dereferenced directly, so the native return type must stay a
        // 32-bit int for this read to match.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Another no-argument static call, with its int result read out of the boxed return object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 454069, RefRangeEnd = 454073, XrefRangeStart = 454059, XrefRangeEnd = 454069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPersonalColdResistTiers()
    {
        nint ptr;
        nint* param_ = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPersonalColdResistTiers_Private_Static_Int32_0, nint.Zero, (void**)param_, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes one string argument, converts it to a native string for the call, and returns the
    /// unboxed int result.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 454077, RefRangeEnd = 454086, XrefRangeStart = 454073, XrefRangeEnd = 454077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetThreshold(string key)
    {
        // A one-slot argument array on the stack; the runtime reads parameter i from slot i, so
        // the slot count matches the native signature.
        nint* unmanagedParam = stackalloc nint[1];
        // A string argument is passed as the native object pointer itself, so the slot holds the
        // conversion result rather than the address of a value.
        unmanagedParam[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint ptr;
        // The stack array lives only until this method returns, which is long enough because the
        // runtime reads the arguments during the invoke.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThreshold_Private_Static_Int32_String_0, nint.Zero, (void**)unmanagedParam, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a managed wrapper over the native object that the native method builds, or null when
    /// it returns none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 454214, RefRangeEnd = 454215, XrefRangeStart = 454179, XrefRangeEnd = 454214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlayerThermalData BuildThermalData()
    {
        nint ptr;
        nint* param_ = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildThermalData_Public_Static_PlayerThermalData_0, nint.Zero, (void**)param_, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var p = intPtr;
        PlayerThermalData result;
        // A zero result maps to a null reference rather than to a wrapper around address zero.
        if (intPtr == nint.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native object at this address as PlayerThermalData through the interop
            // object pool.
            result = Il2CppObjectPool.Get<PlayerThermalData>(p);
        }
        return result;
    }

    /// <summary>
    /// Static call with no arguments and no result, so only the exception check after the invoke
    /// affects the caller.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 454223, RefRangeEnd = 454226, XrefRangeStart = 454215, XrefRangeEnd = 454223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void NotifyThermalUi()
    {
        nint ptr;
        nint* param_ = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyThermalUi_Public_Static_Void_0, nint.Zero, (void**)param_, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Follows the same void, no-argument call pattern; any state it changes lives on the native
    /// side, with nothing returned here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 454316, RefRangeEnd = 454317, XrefRangeStart = 454226, XrefRangeEnd = 454316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SyncRoomWarmthTags()
    {
        nint ptr;
        nint* param_ = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncRoomWarmthTags_Private_Static_Void_0, nint.Zero, (void**)param_, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads a boolean result from a no-argument static call, unboxed the same way as
    /// IsPlayerRoomAcPowered.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454332, XrefRangeEnd = 454338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsColdwaveActive()
    {
        nint ptr;
        nint* param_ = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsColdwaveActive_Private_Static_Boolean_0, nint.Zero, (void**)param_, out ptr);
        // Must run before the unbox on the next line so that a native failure throws instead of
        // unboxing an unusable result.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads an int result from a no-argument static call; the value is returned exactly as the
    /// native method produced it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 454346, RefRangeEnd = 454350, XrefRangeStart = 454338, XrefRangeEnd = 454346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetWeatherCold()
    {
        nint ptr;
        nint* param_ = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeatherCold_Private_Static_Int32_0, nint.Zero, (void**)param_, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Dereferences the boxed payload as an int, matching the native method's declared Int32
        // return.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
