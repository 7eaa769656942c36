/*
 * Gives managed code access to a native IL2CPP class: parameterless static methods run through
 * il2cpp_runtime_invoke, and static fields are read or written through field handles. The static
 * constructor first finds the native class and initialises it, then resolves each field handle by
 * name and each method handle by metadata token. Every accessor depends on those handles, and C#
 * runs the static constructor before any static member is first touched. Method results come back
 * boxed and are unboxed to int or float. Reference fields come back as raw pointers: a zero
 * pointer maps to null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using  Il2CppSystem.Collections.Generic;
using GameCore;

namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// Abstract, and holds no managed instance state; its members work on native statics through
	/// the handles declared near the end of the class.
	/// </summary>
	public abstract class DifficultyTools : Object
	{
		/// <summary>
		/// These attributes carry Il2CppInterop scan metadata such as caller counts and reference
		/// ranges; they do not change what the method body does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452985, XrefRangeEnd = 452996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int GetRoundBaseCountDownSeconds()
		{
			// Receives the native exception object, or zero when the call returned normally.
			IntPtr exceptionPtr;
			// IntPtr.Zero is passed as the instance because the target is static, and null as the
			// argument array because it takes no parameters. The result is a pointer to a boxed
			// value, not the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoundBaseCountDownSeconds_Private_Static_Int32_0, IntPtr.Zero, null, out exceptionPtr);
			// Has to run before unboxing: when the native side threw, the returned pointer is not
			// a valid box, so the exception is raised as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox points at the payload inside the box, and dereferencing it as
			// int copies those four bytes out. For example, a box holding 30 yields 30 here.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453019, RefRangeEnd = 453025, XrefRangeStart = 452996, XrefRangeEnd = 453019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetPreDisasterTimeScale()
		{
			// Follows the same invoke, check, unbox sequence as GetRoundBaseCountDownSeconds.
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreDisasterTimeScale_Public_Static_Single_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The payload is read as a 32-bit float, so the bytes are taken as IEEE single
			// precision.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453043, RefRangeEnd = 453045, XrefRangeStart = 453038, XrefRangeEnd = 453043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetRiotThresholdHour()
		{
			IntPtr exceptionPtr;
			// The handle passed here decides which native method runs, so it must be the one
			// resolved for GetRiotThresholdHour in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRiotThresholdHour_Public_Static_Single_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453049, RefRangeEnd = 453050, XrefRangeStart = 453045, XrefRangeEnd = 453049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetSatietyAutoDelDelta()
		{
			IntPtr exceptionPtr;
			// No arguments are marshalled; any variation in the result comes from native state
			// alone.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSatietyAutoDelDelta_Public_Static_Single_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453058, RefRangeEnd = 453059, XrefRangeStart = 453050, XrefRangeEnd = 453058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int GetMoraleTargetDelta()
		{
			IntPtr exceptionPtr;
			// Like GetRoundBaseCountDownSeconds, this is read back as an int, unlike the float
			// getters around it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoraleTargetDelta_Public_Static_Int32_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453063, RefRangeEnd = 453064, XrefRangeStart = 453059, XrefRangeEnd = 453063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetVitalityAutoAddDelta()
		{
			IntPtr exceptionPtr;
			// Calling this does nothing beyond the native invoke and the unbox; every call returns
			// whatever the native method computes at that moment.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVitalityAutoAddDelta_Public_Static_Single_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453068, RefRangeEnd = 453069, XrefRangeStart = 453064, XrefRangeEnd = 453068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetVitalityItemAddDelta()
		{
			IntPtr exceptionPtr;
			// A native exception surfaces from the next line as a managed exception, so callers
			// handle it as they would any other.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVitalityItemAddDelta_Public_Static_Single_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453073, RefRangeEnd = 453074, XrefRangeStart = 453069, XrefRangeEnd = 453073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetZombieAttackMul()
		{
			IntPtr exceptionPtr;
			// Same pattern again, with a float result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieAttackMul_Public_Static_Single_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453078, RefRangeEnd = 453081, XrefRangeStart = 453074, XrefRangeEnd = 453078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetZombieHpAndCountMul()
		{
			IntPtr exceptionPtr;
			// Same pattern again, with a float result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieHpAndCountMul_Public_Static_Single_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453107, XrefRangeEnd = 453111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetWeatherToSunnyRate()
		{
			IntPtr exceptionPtr;
			// Same pattern again, with a float result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeatherToSunnyRate_Public_Static_Single_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Read-only from the managed side, since there is no setter.
		/// </summary>
		public unsafe static int StandardLevel
		{
			get
			{
				int level;
				// Copies the static field's four bytes into the local through its address; nothing
				// is boxed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandardLevel, &level);
				return level;
			}
		}

		/// <summary>
		/// The native field holds an object reference, so the getter first copies a raw pointer and
		/// only then wraps it.
		/// </summary>
		public unsafe static HashSet<int> WeatherAnchorDays
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeatherAnchorDays, &intPtr);
				IntPtr intPtr2 = intPtr;
				HashSet<int> result;
				// A zero pointer means the native field holds no set, and it is returned as null
				// rather than wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so
					// changes made through the returned set act on the native set itself.
					result = Il2CppObjectPool.Get<HashSet<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns the wrapper back into its native pointer, and that
				// pointer is stored in the static field. Every later read from either side sees
				// the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeatherAnchorDays, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper handling as WeatherAnchorDays, with int keys and int values.
		/// </summary>
		public unsafe static Dictionary<int, int> WeatherUpgradeMap
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeatherUpgradeMap, &intPtr);
				IntPtr intPtr2 = intPtr;
				Dictionary<int, int> result;
				// A zero field pointer becomes null; for example, a getter read before the native
				// field is assigned returns null here.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replaces the whole dictionary reference instead of merging entries, so entries
				// that exist only in the old dictionary are no longer reachable through this
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeatherUpgradeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter pattern as WeatherUpgradeMap, bound to a different native field.
		/// </summary>
		public unsafe static Dictionary<int, int> WeatherDowngradeMap
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeatherDowngradeMap, &intPtr);
				IntPtr intPtr2 = intPtr;
				Dictionary<int, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeatherDowngradeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter pattern as WeatherUpgradeMap, bound to a different native field.
		/// </summary>
		public unsafe static Dictionary<int, int> WeatherToSunnyMap
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeatherToSunnyMap, &intPtr);
				IntPtr intPtr2 = intPtr;
				Dictionary<int, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeatherToSunnyMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only unsigned field, copied by value from native static storage.
		/// </summary>
		public unsafe static uint SunnyRollSalt
		{
			get
			{
				uint salt;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SunnyRollSalt, &salt);
				return salt;
			}
		}

		/// <summary>
		/// Read-only int field, copied by value from native static storage.
		/// </summary>
		public unsafe static int DailyRollHour
		{
			get
			{
				int hour;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyRollHour, &hour);
				return hour;
			}
		}

		/// <summary>
		/// Read-only unsigned field, copied by value from native static storage.
		/// </summary>
		public unsafe static uint SeverityRollSalt
		{
			get
			{
				uint salt;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeverityRollSalt, &salt);
				return salt;
			}
		}

		/// <summary>
		/// Read-only int field, copied by value from native static storage.
		/// </summary>
		public unsafe static int MoneyGranularity
		{
			get
			{
				int granularity;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoneyGranularity, &granularity);
				return granularity;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer by passing it to the base class; because the
		/// class is abstract, only a derived wrapper can call this.
		/// </summary>
		public DifficultyTools(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and stay fixed for the
		/// process; readonly keeps them from being reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StandardLevel;

		private static readonly IntPtr NativeFieldInfoPtr_WeatherAnchorDays;

		private static readonly IntPtr NativeFieldInfoPtr_WeatherUpgradeMap;

		private static readonly IntPtr NativeFieldInfoPtr_WeatherDowngradeMap;

		private static readonly IntPtr NativeFieldInfoPtr_WeatherToSunnyMap;

		private static readonly IntPtr NativeFieldInfoPtr_SunnyRollSalt;

		private static readonly IntPtr NativeFieldInfoPtr_DailyRollHour;

		private static readonly IntPtr NativeFieldInfoPtr_SeverityRollSalt;

		private static readonly IntPtr NativeFieldInfoPtr_MoneyGranularity;

		/// <summary>
		/// Method handles follow a naming scheme of name, visibility, static, return type and
		/// parameter types. For example, GetLevel_Public_Static_Int32_DifficultyParamType_0 is a
		/// public static method returning int and taking a DifficultyParamType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Static_Int32_DifficultyParamType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue1_Public_Static_Single_DifficultyParamType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue2_Public_Static_Single_DifficultyParamType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue3_Public_Static_Single_DifficultyParamType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue4_Public_Static_Single_DifficultyParamType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleCountDownBase_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRoundBaseCountDownSeconds_Private_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreDisasterTimeScale_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleInitMoney_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRiotThresholdHour_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSatietyAutoDelDelta_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoraleTargetDelta_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVitalityAutoAddDelta_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVitalityItemAddDelta_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetZombieAttackMul_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetZombieHpAndCountMul_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyWeatherDifficulty_Public_Static_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Roll_Private_Static_Single_Int32_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeatherToSunnyRate_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RollExploreLootCopies_Public_Static_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetParamConfig_Private_Static_Config_DifficultyParam_DifficultyParamType_0;

		/// <summary>
		/// Runs once, before the first access to any static member, so every getter above sees
		/// resolved handles.
		/// </summary>
		static DifficultyTools()
		{
			// Looks up the native class by assembly, namespace and class name. The pointer is
			// stored in Il2CppClassPointerStore so interop code can map this managed type to its
			// native class.
			Il2CppClassPointerStore<DifficultyTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DifficultyTools");
			IntPtr classPtr = Il2CppClassPointerStore<DifficultyTools>.NativeClassPtr;
			// Runs the native static initialiser, so static fields hold their initial values
			// before the first read through the getters.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field lookup is by name, so each string must match the native field name exactly, or
			// the handle will not refer to that field.
			NativeFieldInfoPtr_StandardLevel = IL2CPP.GetIl2CppField(classPtr, "StandardLevel");
			NativeFieldInfoPtr_WeatherAnchorDays = IL2CPP.GetIl2CppField(classPtr, "WeatherAnchorDays");
			NativeFieldInfoPtr_WeatherUpgradeMap = IL2CPP.GetIl2CppField(classPtr, "WeatherUpgradeMap");
			NativeFieldInfoPtr_WeatherDowngradeMap = IL2CPP.GetIl2CppField(classPtr, "WeatherDowngradeMap");
			NativeFieldInfoPtr_WeatherToSunnyMap = IL2CPP.GetIl2CppField(classPtr, "WeatherToSunnyMap");
			NativeFieldInfoPtr_SunnyRollSalt = IL2CPP.GetIl2CppField(classPtr, "SunnyRollSalt");
			NativeFieldInfoPtr_DailyRollHour = IL2CPP.GetIl2CppField(classPtr, "DailyRollHour");
			NativeFieldInfoPtr_SeverityRollSalt = IL2CPP.GetIl2CppField(classPtr, "SeverityRollSalt");
			NativeFieldInfoPtr_MoneyGranularity = IL2CPP.GetIl2CppField(classPtr, "MoneyGranularity");

			// Methods are resolved by metadata token rather than by name. These tokens are tied to
			// the exact metadata of the loaded HotUpdate.dll, so they must be kept in step with
			// that assembly.
			NativeMethodInfoPtr_GetLevel_Public_Static_Int32_DifficultyParamType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712837);
			NativeMethodInfoPtr_GetValue1_Public_Static_Single_DifficultyParamType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712838);
			NativeMethodInfoPtr_GetValue2_Public_Static_Single_DifficultyParamType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712839);
			NativeMethodInfoPtr_GetValue3_Public_Static_Single_DifficultyParamType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712840);
			NativeMethodInfoPtr_GetValue4_Public_Static_Single_DifficultyParamType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712841);
			NativeMethodInfoPtr_ScaleCountDownBase_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712842);
			NativeMethodInfoPtr_GetRoundBaseCountDownSeconds_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712843);
			NativeMethodInfoPtr_GetPreDisasterTimeScale_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712844);
			NativeMethodInfoPtr_ScaleInitMoney_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712845);
			NativeMethodInfoPtr_GetRiotThresholdHour_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712846);
			NativeMethodInfoPtr_GetSatietyAutoDelDelta_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712847);
			NativeMethodInfoPtr_GetMoraleTargetDelta_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712848);
			NativeMethodInfoPtr_GetVitalityAutoAddDelta_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712849);
			NativeMethodInfoPtr_GetVitalityItemAddDelta_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712850);
			NativeMethodInfoPtr_GetZombieAttackMul_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712851);
			NativeMethodInfoPtr_GetZombieHpAndCountMul_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712852);
			NativeMethodInfoPtr_ApplyWeatherDifficulty_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712853);
			NativeMethodInfoPtr_Roll_Private_Static_Single_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712854);
			NativeMethodInfoPtr_GetWeatherToSunnyRate_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712855);
			NativeMethodInfoPtr_RollExploreLootCopies_Public_Static_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712856);
			// Ends the handle setup; once this constructor returns, every method and field handle
			// is in place for the rest of the process.
			NativeMethodInfoPtr_GetParamConfig_Private_Static_Config_DifficultyParam_DifficultyParamType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712857);
		}
	}
}
