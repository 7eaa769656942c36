/*
 * Gives managed code access to the static difficulty-display helpers of
 * GameCore.HotUpdate.DifficultyDisplayTools in HotUpdate.dll. The static constructor resolves the
 * class, three integer constants by name and five methods by metadata token. The three constant
 * properties read the runtime's static storage afresh on every access. GetCountDownDeltaSeconds
 * forwards a list of levels to the native method and unboxes the int it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate;

public abstract class DifficultyDisplayTools : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for three static int values, resolved by name; each is read by the property of
	/// the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HalfHourSeconds;

	private static readonly nint NativeFieldInfoPtr_AwakeParamType;

	private static readonly nint NativeFieldInfoPtr_StandardLevel;

	/// <summary>
	/// Method handles bound by token in the static constructor and kept for the life of the
	/// process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetModeTitle_Public_Static_String_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCountDownDeltaSeconds_Public_Static_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ApplyCountDownDelta_Public_Static_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPreDisasterTimeScale_Public_Static_Single_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRiotThresholdHour_Public_Static_Single_Single_0;

	static DifficultyDisplayTools()
	{
		// Resolving the class must precede every field and method lookup below, since each takes
		// this pointer.
		Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "DifficultyDisplayTools");
		// Class initialization runs before any field read, so the getters below see the values set
		// by the class's static initializer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr);
		NativeFieldInfoPtr_HalfHourSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr, "HalfHourSeconds");
		NativeFieldInfoPtr_AwakeParamType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr, "AwakeParamType");
		NativeFieldInfoPtr_StandardLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr, "StandardLevel");
		NativeMethodInfoPtr_GetModeTitle_Public_Static_String_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr, 100674862);
		NativeMethodInfoPtr_GetCountDownDeltaSeconds_Public_Static_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr, 100674863);
		NativeMethodInfoPtr_ApplyCountDownDelta_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr, 100674864);
		NativeMethodInfoPtr_GetPreDisasterTimeScale_Public_Static_Single_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr, 100674865);
		NativeMethodInfoPtr_GetRiotThresholdHour_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyDisplayTools>.NativeClassPtr, 100674866);
	}

	public unsafe static int HalfHourSeconds
	{
		get
		{
			int result;
			// Nothing is cached on the managed side; each access copies the runtime's current
			// value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HalfHourSeconds, (void*)(&result));
			return result;
		}
	}

	public unsafe static int AwakeParamType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwakeParamType, (void*)(&result));
			return result;
		}
	}

	public unsafe static int StandardLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandardLevel, (void*)(&result));
			return result;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 125893, RefRangeEnd = 125897, XrefRangeStart = 125884, XrefRangeEnd = 125893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetCountDownDeltaSeconds(List<int> levels)
	{
		// The list is passed as its object pointer, so the native method works on this same list;
		// a null list becomes a zero pointer rather than an error, unlike the NotNull conversion
		// in PatchAidCount.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(levels);
		nint exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountDownDeltaSeconds_Public_Static_Int32_List_1_Int32_0, 0, (void**)ptr, out exception);
		// Native exceptions surface here as managed exceptions, before the boxed int result is
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer; reachable only from derived wrappers because the
	/// class is abstract.
	/// </summary>
	public DifficultyDisplayTools(nint pointer)
		: base(pointer)
	{
	}
}
