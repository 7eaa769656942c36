/*
 * Exposes tuning values held by the game's IL2CPP runtime as static managed properties: codex,
 * neighbor, drone and cooking settings, read-only, with no setters. Each getter follows the same
 * four-step path: it passes its stored native method-info pointer to il2cpp_runtime_invoke with no
 * instance and no arguments, raises any native exception as a managed one, then turns the returned
 * object pointer into a C# value. Numeric getters unbox the boxed return and read it as float or
 * int. The single string getter converts an IL2CPP string instead. No value is cached on the
 * managed side, so every property access crosses into the runtime again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

public partial class GameKey : Il2CppSystem.Object
{
    /// <summary>
    /// Static float read straight from the native getter on every access, so a value changed inside
    /// the game shows on the next read, and repeated reads in a hot loop each pay for a runtime
    /// invoke.
    /// </summary>
    public static unsafe float GlobalSetting_CodexRevealRatio
    {
        // The CallerCount and CachedScanResults attributes are metadata for the interop tooling;
        // they take no part in the getter's own steps, and editing their numbers does not change
        // the value returned.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88575, RefRangeEnd = 88576, XrefRangeStart = 88560, XrefRangeEnd = 88575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a pointer to the native exception object; it stays zero when the invoked
            // getter returns normally.
            IntPtr exception;
            // The native getter takes no parameters, so a null argument array is passed; the cast
            // to void** only matches the invoke signature.
            IntPtr* args = null;
            // IntPtr.Zero is passed as the instance because the property is static; the
            // method-info pointer alone picks which native getter runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CodexRevealRatio_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            // Must come before the unbox: if the native getter threw, result does not point at a
            // boxed float, and throwing here as a managed exception stops the next line from
            // reading through it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke boxes a value-type return, and il2cpp_object_unbox yields a
            // pointer to the raw value inside that box. For example, a stored ratio of 0.5 comes
            // back as a box whose four bytes read back as 0.5f, which is copied out to the caller.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer variant of the same path: the boxed return is read as a 32-bit int rather than a
    /// float.
    /// </summary>
    public static unsafe int GlobalSetting_Neighbor_AffinityRescueComplete
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88576, XrefRangeEnd = 88591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Neighbor_AffinityRescueComplete_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading through int* assumes the native getter returns Int32. The method-info
            // pointer name ends in get_Int32, so the box holds exactly four bytes of integer data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as the other integer settings; the value is fetched
    /// fresh from the runtime each time.
    /// </summary>
    public static unsafe int GlobalSetting_Neighbor_GirlPostNpcConfigId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88606, RefRangeEnd = 88607, XrefRangeStart = 88591, XrefRangeEnd = 88606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Neighbor_GirlPostNpcConfigId_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer setting read through the shared static-getter path; a native exception surfaces here
    /// as a managed exception, not as a default value.
    /// </summary>
    public static unsafe int GlobalSetting_Neighbor_CrisisStartDelayDays
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88607, XrefRangeEnd = 88622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Neighbor_CrisisStartDelayDays_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer read of the neighbor proactive SMS setting, unboxed the same way as the other Int32
    /// getters.
    /// </summary>
    public static unsafe int GlobalSetting_Neighbor_ProactiveSMS
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88622, XrefRangeEnd = 88637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Neighbor_ProactiveSMS_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer read of the neighbor return SMS setting. Callers get whatever the runtime holds at
    /// the moment of access.
    /// </summary>
    public static unsafe int GlobalSetting_Neighbor_ReturnSMS
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88637, XrefRangeEnd = 88652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Neighbor_ReturnSMS_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Drone dispatch yield, returned as an int through the same boxed-return path as the neighbor
    /// settings.
    /// </summary>
    public static unsafe int GlobalSetting_DroneDispatchYield
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88652, XrefRangeEnd = 88667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_DroneDispatchYield_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float setting; unlike the integer getters above, the box is read as a single-precision
    /// value.
    /// </summary>
    public static unsafe float GlobalSetting_DroneSurpriseProb
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88667, XrefRangeEnd = 88682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_DroneSurpriseProb_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Any range limit on this value lives in the runtime's data. The getter applies no
            // clamping, so callers see exactly the stored float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float read of the drone encounter base setting, fetched again on each access through the
    /// same invoke-and-unbox steps.
    /// </summary>
    public static unsafe float GlobalSetting_DroneEncounterBaseProb
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88682, XrefRangeEnd = 88697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_DroneEncounterBaseProb_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer drone setting; the unbox reads four bytes as Int32, matching the get_Int32 suffix of
    /// its method-info pointer.
    /// </summary>
    public static unsafe int GlobalSetting_DroneEncounterMaxPerDispatch
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88697, XrefRangeEnd = 88712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_DroneEncounterMaxPerDispatch_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// First of four cooking-quality integer settings, each a separate native call with the same
    /// exception check before unboxing.
    /// </summary>
    public static unsafe int GlobalSetting_CookingQuality_ExactMatchBonus
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88712, XrefRangeEnd = 88727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingQuality_ExactMatchBonus_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer cooking-quality setting read through the same static path; nothing is shared between
    /// these getters except the invoke pattern.
    /// </summary>
    public static unsafe int GlobalSetting_CookingQuality_FreshBonus
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88727, XrefRangeEnd = 88742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingQuality_FreshBonus_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer read of the rotten penalty; the getter returns the stored number as is and applies
    /// no sign change.
    /// </summary>
    public static unsafe int GlobalSetting_CookingQuality_RottenPenalty
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88742, XrefRangeEnd = 88757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingQuality_RottenPenalty_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer read of the seasoning bonus, the last of the four cooking-quality values.
    /// </summary>
    public static unsafe int GlobalSetting_CookingQuality_SeasoningBonus
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88757, XrefRangeEnd = 88772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingQuality_SeasoningBonus_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float read of the cooking satiety split threshold; the value is not rounded or converted on
    /// the managed side.
    /// </summary>
    public static unsafe float GlobalSetting_CookingSatiety_SplitThreshold
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88772, XrefRangeEnd = 88787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingSatiety_SplitThreshold_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// First of the hot-pot float settings. Each one is a separate runtime invoke, so code that
    /// needs several of them at once makes several native calls.
    /// </summary>
    public static unsafe float GlobalSetting_CookingHotPot_SatietyCoeff
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88787, XrefRangeEnd = 88802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingHotPot_SatietyCoeff_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float read of hot-pot morale per serve, using the same boxed-float unbox as the other
    /// single-precision getters.
    /// </summary>
    public static unsafe float GlobalSetting_CookingHotPot_MoralePerServe
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88802, XrefRangeEnd = 88817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingHotPot_MoralePerServe_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float read of the hot-pot serve satiety cap; the getter returns it without clamping or
    /// checking.
    /// </summary>
    public static unsafe float GlobalSetting_CookingHotPot_ServeSatietyCap
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88817, XrefRangeEnd = 88832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingHotPot_ServeSatietyCap_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float read of the hot-pot variety step, taken through the same invoke, check and unbox
    /// steps.
    /// </summary>
    public static unsafe float GlobalSetting_CookingHotPot_VarietyStep
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88832, XrefRangeEnd = 88847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingHotPot_VarietyStep_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Declared as float, like its native getter (get_Single). A caller that needs a whole count
    /// must convert it, and a cast to int truncates: 3.9f becomes 3.
    /// </summary>
    public static unsafe float GlobalSetting_CookingHotPot_VarietyMaxKinds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88847, XrefRangeEnd = 88862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingHotPot_VarietyMaxKinds_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float read of the hot-pot morale full-serve ratio, fetched fresh from the runtime on every
    /// access.
    /// </summary>
    public static unsafe float GlobalSetting_CookingHotPot_MoraleFullServeRatio
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88862, XrefRangeEnd = 88877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingHotPot_MoraleFullServeRatio_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The only string setting here: the native return is a reference to an IL2CPP string object,
    /// not a boxed value, so the last step differs from the numeric getters.
    /// </summary>
    public static unsafe string GlobalSetting_CookingHotPot_IllustPath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88877, XrefRangeEnd = 88894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingHotPot_IllustPath_Public_Static_get_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // No unbox here. IL2CPP.Il2CppStringToManaged copies the IL2CPP string's characters
            // into a new managed string, so each access builds a fresh string object.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// First of eight cooking-tier price floats, paired as High and Mid_Low for each of Fish,
    /// Fruit, Meat and Veg. Each value is a separate static getter with its own method-info
    /// pointer.
    /// </summary>
    public static unsafe float GlobalSetting_CookingTier_Price_Fish_High
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88909, RefRangeEnd = 88910, XrefRangeStart = 88894, XrefRangeEnd = 88909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingTier_Price_Fish_High_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Mid_Low counterpart of the fish price; the two fish values come from two separate native
    /// calls and can be read at different moments.
    /// </summary>
    public static unsafe float GlobalSetting_CookingTier_Price_Fish_Mid_Low
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88925, RefRangeEnd = 88926, XrefRangeStart = 88910, XrefRangeEnd = 88925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingTier_Price_Fish_Mid_Low_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Fruit High price, returned as a boxed float read through the same path as the fish pair.
    /// </summary>
    public static unsafe float GlobalSetting_CookingTier_Price_Fruit_High
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88941, RefRangeEnd = 88942, XrefRangeStart = 88926, XrefRangeEnd = 88941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingTier_Price_Fruit_High_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Fruit Mid_Low price, read through the same boxed-float path as its High counterpart.
    /// </summary>
    public static unsafe float GlobalSetting_CookingTier_Price_Fruit_Mid_Low
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88957, RefRangeEnd = 88958, XrefRangeStart = 88942, XrefRangeEnd = 88957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingTier_Price_Fruit_Mid_Low_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Meat High price float, read on demand from the runtime.
    /// </summary>
    public static unsafe float GlobalSetting_CookingTier_Price_Meat_High
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88973, RefRangeEnd = 88974, XrefRangeStart = 88958, XrefRangeEnd = 88973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingTier_Price_Meat_High_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Meat Mid_Low price float. A native exception is rethrown here as a managed exception rather
    /// than returning zero.
    /// </summary>
    public static unsafe float GlobalSetting_CookingTier_Price_Meat_Mid_Low
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88989, RefRangeEnd = 88990, XrefRangeStart = 88974, XrefRangeEnd = 88989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingTier_Price_Meat_Mid_Low_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Veg High price float, read through the same invoke, check and unbox sequence.
    /// </summary>
    public static unsafe float GlobalSetting_CookingTier_Price_Veg_High
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89005, RefRangeEnd = 89006, XrefRangeStart = 88990, XrefRangeEnd = 89005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingTier_Price_Veg_High_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Veg Mid_Low price float, the last of the eight tier prices.
    /// </summary>
    public static unsafe float GlobalSetting_CookingTier_Price_Veg_Mid_Low
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89021, RefRangeEnd = 89022, XrefRangeStart = 89006, XrefRangeEnd = 89021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingTier_Price_Veg_Mid_Low_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Quality coefficient for the Fail result of the CookingVD settings, returned as a float
    /// straight from the runtime.
    /// </summary>
    public static unsafe float GlobalSetting_CookingVD_QualityCoeff_Fail
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89022, XrefRangeEnd = 89037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingVD_QualityCoeff_Fail_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Quality coefficient for the Good result. It is read independently of the Fail coefficient,
    /// so the two values can come from separate moments if the runtime changes them in between.
    /// </summary>
    public static unsafe float GlobalSetting_CookingVD_QualityCoeff_Good
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89037, XrefRangeEnd = 89052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_CookingVD_QualityCoeff_Good_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
