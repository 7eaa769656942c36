/*
 * Wraps a HistoryChild object that lives in the game's HotUpdate.dll so managed code can read and
 * write it through the Il2Cpp runtime. The static constructor resolves the native class first. It
 * then resolves each backing field by name, and each accessor, RegisterFormatter, Serialize,
 * Deserialize and the constructor by metadata token, keeping all of these handles in static nint
 * fields. The public properties send every access through il2cpp_runtime_invoke on those method
 * handles and rethrow native exceptions. The underscore-prefixed properties read and write the
 * fields directly at their native offsets. The nested HistoryChildFormatter resolves itself as a
 * nested type of HistoryChild, and the generic stores close Serialize over a chosen TBufferWriter.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using GameCore;
using GameCore.HotUpdate;
using MemoryPack;
using Il2CppSystem.Collections;

namespace GameCore.HotUpdate;

/// <summary>
/// A managed proxy whose data lives only in the native object that the base Il2CppSystem.Object
/// points at. It declares no instance fields of its own, so any two wrappers around the same
/// pointer see and change the same values.
/// </summary>
public class HistoryChild : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field named &lt;FileName&gt;k__BackingField. The static constructor
	/// fills it once, and it is used only to ask il2cpp_field_get_offset where the string reference
	/// sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;

	/// <summary>
	/// Field handle for the Name string; _Name_k__BackingField uses it to find the reference slot
	/// it reads and overwrites.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Field handle for the PlayerSelectId int. The direct accessor turns it into a byte offset and
	/// reads or writes four bytes there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

	/// <summary>
	/// Field handle for the MaxDay int, resolved by name so it matches the field layout of the
	/// loaded class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MaxDay_k__BackingField;

	/// <summary>
	/// Field handle for the Turn int, used only by _Turn_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Turn_k__BackingField;

	/// <summary>
	/// Field handle for the HasProgressMeta bool. The direct accessor reads it as a single bool at
	/// the resolved offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HasProgressMeta_k__BackingField;

	/// <summary>
	/// Field handle for the InitChapterId int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InitChapterId_k__BackingField;

	/// <summary>
	/// Field handle for the GameTime int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GameTime_k__BackingField;

	/// <summary>
	/// Field handle for the Day int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Day_k__BackingField;

	/// <summary>
	/// Field handle for the ExtraCountDownTime int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ExtraCountDownTime_k__BackingField;

	/// <summary>
	/// Field handle for the IsFinished bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsFinished_k__BackingField;

	/// <summary>
	/// Field handle for FinishResult, which is stored inline as a BattleResult value rather than as
	/// a reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FinishResult_k__BackingField;

	/// <summary>
	/// Field handle for the HasProgressMetaV2 bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HasProgressMetaV2_k__BackingField;

	/// <summary>
	/// Field handle for the DifficultyPresetId int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DifficultyPresetId_k__BackingField;

	/// <summary>
	/// Field handle for the DifficultyLevels list reference. Writes through it go through the GC
	/// write barrier because the slot holds an object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DifficultyLevels_k__BackingField;

	/// <summary>
	/// Field handle for the HasDifficultyMeta bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HasDifficultyMeta_k__BackingField;

	/// <summary>
	/// Field handle for the IsPureEndless bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsPureEndless_k__BackingField;

	/// <summary>
	/// Field handle for the EndlessStartDay int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EndlessStartDay_k__BackingField;

	/// <summary>
	/// Field handle for the HasEndlessMeta bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HasEndlessMeta_k__BackingField;

	/// <summary>
	/// Field handle for the SaveOrigin int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SaveOrigin_k__BackingField;

	/// <summary>
	/// Field handle for the IsStoryEndless bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsStoryEndless_k__BackingField;

	/// <summary>
	/// Field handle for the StoryEndlessOriginEnding int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__StoryEndlessOriginEnding_k__BackingField;

	/// <summary>
	/// Field handle for the HasEndingSnapshot bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HasEndingSnapshot_k__BackingField;

	/// <summary>
	/// Field handle for the SnapshotEnding int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SnapshotEnding_k__BackingField;

	/// <summary>
	/// Field handle for the SnapshotDay int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SnapshotDay_k__BackingField;

	/// <summary>
	/// Field handle for the EndingSnapshots list reference. Like DifficultyLevels, it is written
	/// with a write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EndingSnapshots_k__BackingField;

	/// <summary>
	/// The method handles start here. Each is looked up by token in the static constructor and
	/// passed to il2cpp_runtime_invoke. C# runs that static constructor before any instance is
	/// created or any static member is used, so these handles are always set before a property
	/// touches them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	/// <summary>
	/// Setter handle for FileName. It takes one string argument, passed as a native string pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	/// <summary>
	/// Getter handle for Name. It returns a native string pointer that the Name getter copies into
	/// a managed string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	/// <summary>
	/// Setter handle for Name. It takes one native string argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	/// <summary>
	/// Getter handle for PlayerSelectId. The result comes back boxed and is unboxed by the wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for PlayerSelectId, resolved alongside the getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for MaxDay.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MaxDay_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for MaxDay.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_MaxDay_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for Turn.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Turn_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for Turn.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Turn_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for HasProgressMeta. It returns a boxed bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasProgressMeta_Public_get_Boolean_0;

	/// <summary>
	/// Setter handle for HasProgressMeta.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HasProgressMeta_Public_set_Void_Boolean_0;

	/// <summary>
	/// Getter handle for InitChapterId.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InitChapterId_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for InitChapterId.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_InitChapterId_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for GameTime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GameTime_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for GameTime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_GameTime_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for Day.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for Day.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for ExtraCountDownTime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ExtraCountDownTime_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for ExtraCountDownTime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_ExtraCountDownTime_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for IsFinished.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0;

	/// <summary>
	/// Setter handle for IsFinished.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_IsFinished_Public_set_Void_Boolean_0;

	/// <summary>
	/// Getter handle for FinishResult. Its BattleResult value comes back boxed and is copied out
	/// after unboxing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FinishResult_Public_get_BattleResult_0;

	/// <summary>
	/// Setter handle for FinishResult.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_FinishResult_Public_set_Void_BattleResult_0;

	/// <summary>
	/// Getter handle for HasProgressMetaV2.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasProgressMetaV2_Public_get_Boolean_0;

	/// <summary>
	/// Setter handle for HasProgressMetaV2.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HasProgressMetaV2_Public_set_Void_Boolean_0;

	/// <summary>
	/// Getter handle for DifficultyPresetId.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DifficultyPresetId_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for DifficultyPresetId.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_DifficultyPresetId_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for DifficultyLevels. It returns a native List&lt;int&gt; pointer, which may
	/// be zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DifficultyLevels_Public_get_List_1_Int32_0;

	/// <summary>
	/// Setter handle for DifficultyLevels. It takes the list object pointer as its single argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_DifficultyLevels_Public_set_Void_List_1_Int32_0;

	/// <summary>
	/// Getter handle for HasDifficultyMeta.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasDifficultyMeta_Public_get_Boolean_0;

	/// <summary>
	/// Setter handle for HasDifficultyMeta.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HasDifficultyMeta_Public_set_Void_Boolean_0;

	/// <summary>
	/// Getter handle for IsPureEndless.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsPureEndless_Public_get_Boolean_0;

	/// <summary>
	/// Setter handle for IsPureEndless.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_IsPureEndless_Public_set_Void_Boolean_0;

	/// <summary>
	/// Getter handle for EndlessStartDay.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EndlessStartDay_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for EndlessStartDay.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_EndlessStartDay_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for HasEndlessMeta.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasEndlessMeta_Public_get_Boolean_0;

	/// <summary>
	/// Setter handle for HasEndlessMeta.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HasEndlessMeta_Public_set_Void_Boolean_0;

	/// <summary>
	/// Getter handle for SaveOrigin.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SaveOrigin_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for SaveOrigin.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_SaveOrigin_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for IsStoryEndless.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsStoryEndless_Public_get_Boolean_0;

	/// <summary>
	/// Setter handle for IsStoryEndless.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_IsStoryEndless_Public_set_Void_Boolean_0;

	/// <summary>
	/// Getter handle for StoryEndlessOriginEnding.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StoryEndlessOriginEnding_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for StoryEndlessOriginEnding.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_StoryEndlessOriginEnding_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for HasEndingSnapshot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasEndingSnapshot_Public_get_Boolean_0;

	/// <summary>
	/// Setter handle for HasEndingSnapshot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HasEndingSnapshot_Public_set_Void_Boolean_0;

	/// <summary>
	/// Getter handle for SnapshotEnding.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SnapshotEnding_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for SnapshotEnding.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_SnapshotEnding_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for SnapshotDay.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SnapshotDay_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for SnapshotDay.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_SnapshotDay_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for EndingSnapshots. It returns a native List&lt;EndingSnapshotEntry&gt;
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EndingSnapshots_Public_get_List_1_EndingSnapshotEntry_0;

	/// <summary>
	/// Setter handle for EndingSnapshots.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_EndingSnapshots_Public_set_Void_List_1_EndingSnapshotEntry_0;

	/// <summary>
	/// Handle of the static RegisterFormatter method. It is invoked with no instance and no
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// Handle of the open generic static Serialize method. It cannot be invoked as it stands; the
	/// generic store at the end of this class closes it over a concrete TBufferWriter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_HistoryChild_0;

	/// <summary>
	/// Handle of the static Deserialize method, which takes the reader and the target by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_HistoryChild_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed default constructor runs it on a
	/// freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string FileName
	{
		// The getter invokes native get_FileName on this object and converts the returned Il2Cpp
		// string into a managed string. A zero string pointer comes back as null.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper still refers to a native object, so a
			// dead wrapper fails before any native call. Its result is discarded, and the pointer
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The argument array is null because the getter has no parameters. If the native code
			// throws, obj receives the exception object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A non-zero obj is rethrown as a managed exception, so the result pointer is never
			// used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Copies the characters into a new managed string. Later changes to the native field
			// do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The setter marshals the managed string to a new Il2Cpp string and passes it as the only
		// argument of native set_FileName.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Builds a one-slot argument array on the stack. il2cpp_runtime_invoke reads its
			// parameters as an array of pointers, and a reference argument is passed as the object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1u];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// obj2 is not used because the native setter returns void. Only the exception
			// out-parameter matters here.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe string Name
	{
		// Same path as FileName: invoke native get_Name, rethrow any native exception, then copy
		// the string into managed memory.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates the wrapper before the call; the pointer is obtained again for the invoke
			// on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Passes a newly created native string to set_Name. Assigning null from managed code is
		// handed straight to the marshalling helper.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// A single stack slot holds the native string pointer that set_Name receives.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1u];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe int PlayerSelectId
	{
		// A read-only wrapper. The native getter returns the int boxed, and the box is unboxed on
		// the way out.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox returns a pointer to the box's payload, which is read as an int.
			// For a boxed 3, this reads the four bytes holding 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MaxDay
	{
		// Reads MaxDay through the native getter. The value is unboxed exactly as for
		// PlayerSelectId.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Turn
	{
		// Reads Turn through the native getter, which returns a boxed int.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Turn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasProgressMeta
	{
		// Reads HasProgressMeta. The boxed payload is read as a bool.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasProgressMeta_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The unboxed payload is a single byte, interpreted as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int InitChapterId
	{
		// Reads InitChapterId through native get_InitChapterId, unboxing the int that comes back.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitChapterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int GameTime
	{
		// Reads GameTime through the native getter. There is no conversion beyond unboxing the
		// int.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Day
	{
		// Reads Day through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ExtraCountDownTime
	{
		// Reads ExtraCountDownTime through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraCountDownTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsFinished
	{
		// Reads IsFinished through the native getter as a boxed bool.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe BattleResult FinishResult
	{
		// Reads FinishResult. The BattleResult comes back boxed and is copied out, so changing the
		// returned value does not alter the native object.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishResult_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Copies the BattleResult value from the box's payload.
			return *(BattleResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasProgressMetaV2
	{
		// Reads HasProgressMetaV2 through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasProgressMetaV2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int DifficultyPresetId
	{
		// Reads DifficultyPresetId through the native getter.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DifficultyPresetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> DifficultyLevels
	{
		// Returns a wrapper around the native List<int>, not a copy. Adding or removing elements
		// through it changes the list the native object holds.
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DifficultyLevels_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr pointer = intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for that native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer) : null;
		}
		// Hands the native setter the list object's pointer, so the native object then shares that
		// list with the caller.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1u];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DifficultyLevels_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe bool HasDifficultyMeta
	{
		// Reads HasDifficultyMeta through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDifficultyMeta_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsPureEndless
	{
		// Reads IsPureEndless through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPureEndless_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int EndlessStartDay
	{
		// Reads EndlessStartDay through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessStartDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasEndlessMeta
	{
		// Reads HasEndlessMeta through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEndlessMeta_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SaveOrigin
	{
		// Reads SaveOrigin through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveOrigin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsStoryEndless
	{
		// Reads IsStoryEndless through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStoryEndless_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int StoryEndlessOriginEnding
	{
		// Reads StoryEndlessOriginEnding through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryEndlessOriginEnding_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasEndingSnapshot
	{
		// Reads HasEndingSnapshot through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEndingSnapshot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SnapshotEnding
	{
		// Reads SnapshotEnding through native get_SnapshotEnding, unboxing the int.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 367, RefRangeEnd = 370, XrefRangeStart = 367, XrefRangeEnd = 370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapshotEnding_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SnapshotDay
	{
		// Reads SnapshotDay through the native getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapshotDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EndingSnapshotEntry> EndingSnapshots
	{
		// Returns a pooled wrapper over the native List<EndingSnapshotEntry>. The result is null
		// when the native getter returns a zero pointer.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingSnapshots_Public_get_List_1_EndingSnapshotEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr pointer = intPtr;
			// Checks for zero before asking the pool, so a missing list never gets a wrapper
			// around address zero.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EndingSnapshotEntry>>(pointer) : null;
		}
		// Stores the given list in the native object by reference. Later edits to the list are
		// visible from both sides.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1u];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndingSnapshots_Public_set_Void_List_1_EndingSnapshotEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Runs native RegisterFormatter as a static call. IntPtr.Zero stands in for the absent
	/// instance, and there are no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102831, XrefRangeEnd = 102917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterFormatter()
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		// Any exception raised by native registration is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new and binds it through the IntPtr
	/// constructor. It then runs the native parameterless constructor on it. Allocation must come
	/// first because the invoke needs an instance.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 103164, RefRangeEnd = 103167, XrefRangeStart = 103156, XrefRangeEnd = 103164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HistoryChild()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Rethrows any exception raised by the native constructor after the wrapper already holds
		// the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The default
	/// constructor above uses it to bind freshly allocated memory.
	/// </summary>
	public HistoryChild(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. The class pointer is set first because every later lookup takes
	/// it. Fields are resolved by their native names and methods by metadata token, so the tokens
	/// must match the HotUpdate.dll that is loaded.
	/// </summary>
	static HistoryChild()
	{
		// Finds the class by assembly, namespace and type name, and stores it in the per-type
		// slot. The constructor and the nested formatter both read that slot.
		Il2CppClassPointerStore<HistoryChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "HistoryChild");
		// Each field lookup passes the exact native name. The resulting handle is later turned
		// into a byte offset by the direct accessors.
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
		NativeFieldInfoPtr__MaxDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<MaxDay>k__BackingField");
		NativeFieldInfoPtr__Turn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<Turn>k__BackingField");
		NativeFieldInfoPtr__HasProgressMeta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<HasProgressMeta>k__BackingField");
		NativeFieldInfoPtr__InitChapterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<InitChapterId>k__BackingField");
		NativeFieldInfoPtr__GameTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<GameTime>k__BackingField");
		NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<Day>k__BackingField");
		NativeFieldInfoPtr__ExtraCountDownTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<ExtraCountDownTime>k__BackingField");
		NativeFieldInfoPtr__IsFinished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<IsFinished>k__BackingField");
		NativeFieldInfoPtr__FinishResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<FinishResult>k__BackingField");
		NativeFieldInfoPtr__HasProgressMetaV2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<HasProgressMetaV2>k__BackingField");
		NativeFieldInfoPtr__DifficultyPresetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<DifficultyPresetId>k__BackingField");
		NativeFieldInfoPtr__DifficultyLevels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<DifficultyLevels>k__BackingField");
		NativeFieldInfoPtr__HasDifficultyMeta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<HasDifficultyMeta>k__BackingField");
		NativeFieldInfoPtr__IsPureEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<IsPureEndless>k__BackingField");
		NativeFieldInfoPtr__EndlessStartDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<EndlessStartDay>k__BackingField");
		NativeFieldInfoPtr__HasEndlessMeta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<HasEndlessMeta>k__BackingField");
		NativeFieldInfoPtr__SaveOrigin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<SaveOrigin>k__BackingField");
		NativeFieldInfoPtr__IsStoryEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<IsStoryEndless>k__BackingField");
		NativeFieldInfoPtr__StoryEndlessOriginEnding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<StoryEndlessOriginEnding>k__BackingField");
		NativeFieldInfoPtr__HasEndingSnapshot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<HasEndingSnapshot>k__BackingField");
		NativeFieldInfoPtr__SnapshotEnding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<SnapshotEnding>k__BackingField");
		NativeFieldInfoPtr__SnapshotDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<SnapshotDay>k__BackingField");
		NativeFieldInfoPtr__EndingSnapshots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "<EndingSnapshots>k__BackingField");
		// The accessor tokens run in consecutive getter and setter pairs in declaration order. For
		// example, get_FileName is 100672228 and set_FileName is 100672229.
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672228);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672229);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672230);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672231);
		NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672232);
		NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672233);
		NativeMethodInfoPtr_get_MaxDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672234);
		NativeMethodInfoPtr_set_MaxDay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672235);
		NativeMethodInfoPtr_get_Turn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672236);
		NativeMethodInfoPtr_set_Turn_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672237);
		NativeMethodInfoPtr_get_HasProgressMeta_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672238);
		NativeMethodInfoPtr_set_HasProgressMeta_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672239);
		NativeMethodInfoPtr_get_InitChapterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672240);
		NativeMethodInfoPtr_set_InitChapterId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672241);
		NativeMethodInfoPtr_get_GameTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672242);
		NativeMethodInfoPtr_set_GameTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672243);
		NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672244);
		NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672245);
		NativeMethodInfoPtr_get_ExtraCountDownTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672246);
		NativeMethodInfoPtr_set_ExtraCountDownTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672247);
		NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672248);
		NativeMethodInfoPtr_set_IsFinished_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672249);
		NativeMethodInfoPtr_get_FinishResult_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672250);
		NativeMethodInfoPtr_set_FinishResult_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672251);
		NativeMethodInfoPtr_get_HasProgressMetaV2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672252);
		NativeMethodInfoPtr_set_HasProgressMetaV2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672253);
		NativeMethodInfoPtr_get_DifficultyPresetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672254);
		NativeMethodInfoPtr_set_DifficultyPresetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672255);
		// The DifficultyLevels pair is 100672256 and 100672257, continuing the same
		// two-per-property sequence.
		NativeMethodInfoPtr_get_DifficultyLevels_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672256);
		NativeMethodInfoPtr_set_DifficultyLevels_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672257);
		NativeMethodInfoPtr_get_HasDifficultyMeta_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672258);
		NativeMethodInfoPtr_set_HasDifficultyMeta_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672259);
		NativeMethodInfoPtr_get_IsPureEndless_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672260);
		NativeMethodInfoPtr_set_IsPureEndless_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672261);
		NativeMethodInfoPtr_get_EndlessStartDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672262);
		NativeMethodInfoPtr_set_EndlessStartDay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672263);
		NativeMethodInfoPtr_get_HasEndlessMeta_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672264);
		NativeMethodInfoPtr_set_HasEndlessMeta_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672265);
		NativeMethodInfoPtr_get_SaveOrigin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672266);
		NativeMethodInfoPtr_set_SaveOrigin_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672267);
		NativeMethodInfoPtr_get_IsStoryEndless_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672268);
		NativeMethodInfoPtr_set_IsStoryEndless_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672269);
		NativeMethodInfoPtr_get_StoryEndlessOriginEnding_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672270);
		NativeMethodInfoPtr_set_StoryEndlessOriginEnding_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672271);
		NativeMethodInfoPtr_get_HasEndingSnapshot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672272);
		NativeMethodInfoPtr_set_HasEndingSnapshot_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672273);
		NativeMethodInfoPtr_get_SnapshotEnding_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672274);
		NativeMethodInfoPtr_set_SnapshotEnding_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672275);
		NativeMethodInfoPtr_get_SnapshotDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672276);
		NativeMethodInfoPtr_set_SnapshotDay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672277);
		NativeMethodInfoPtr_get_EndingSnapshots_Public_get_List_1_EndingSnapshotEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672278);
		NativeMethodInfoPtr_set_EndingSnapshots_Public_set_Void_List_1_EndingSnapshotEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672279);
		// RegisterFormatter, Serialize, Deserialize and the constructor take tokens 100672281
		// through 100672284.
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672281);
		// Stores only the open generic definition of Serialize. A callable instantiation is built
		// later by the generic store for each buffer writer type.
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_HistoryChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672282);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_HistoryChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672283);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, 100672284);
	}

	/// <summary>
	/// Direct access to the FileName field that bypasses the native accessors. The address is the
	/// object pointer plus the offset of the field handle.
	/// </summary>
	public unsafe string _FileName_k__BackingField
	{
		get
		{
			// For example, with the object at 0x1000 and a field offset of 0x10, num is 0x1010,
			// and the string reference is read from that address.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField));
			// Copies the referenced native string into a managed string. A zero reference comes
			// back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the
			// new string reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Name field, following the same address arithmetic and write-barrier
	/// rule as _FileName_k__BackingField.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Computes the field address as the object base plus the offset of the Name field
			// handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier, storing a newly created
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct read and write of the PlayerSelectId int at its offset. No barrier is needed because
	/// an int holds no reference.
	/// </summary>
	public unsafe int _PlayerSelectId_k__BackingField
	{
		get
		{
			// Computes the int's address from the object base plus the field offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for MaxDay. Values written here skip any logic in the native setter.
	/// </summary>
	public unsafe int _MaxDay_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDay_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for Turn.
	/// </summary>
	public unsafe int _Turn_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Turn_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Turn_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access for HasProgressMeta, touching one byte at the field offset.
	/// </summary>
	public unsafe bool _HasProgressMeta_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasProgressMeta_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasProgressMeta_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for InitChapterId.
	/// </summary>
	public unsafe int _InitChapterId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitChapterId_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitChapterId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for GameTime.
	/// </summary>
	public unsafe int _GameTime_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameTime_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for Day.
	/// </summary>
	public unsafe int _Day_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for ExtraCountDownTime.
	/// </summary>
	public unsafe int _ExtraCountDownTime_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCountDownTime_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCountDownTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access for IsFinished.
	/// </summary>
	public unsafe bool _IsFinished_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinished_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinished_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the BattleResult stored inline in the object. The value is copied in both
	/// directions, and no barrier is used.
	/// </summary>
	public unsafe BattleResult _FinishResult_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinishResult_k__BackingField));
			// Reinterprets the bytes at the field address as a BattleResult and returns a copy.
			return *(BattleResult*)(void*)num;
		}
		set
		{
			*(BattleResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinishResult_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access for HasProgressMetaV2.
	/// </summary>
	public unsafe bool _HasProgressMetaV2_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasProgressMetaV2_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasProgressMetaV2_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for DifficultyPresetId.
	/// </summary>
	public unsafe int _DifficultyPresetId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DifficultyPresetId_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DifficultyPresetId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DifficultyLevels reference slot. The getter wraps the stored list, or
	/// returns null when the slot holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _DifficultyLevels_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DifficultyLevels_k__BackingField));
			// Reads the list pointer once. The check on the next line reads the slot again from
			// the same address.
			IntPtr pointer = *(IntPtr*)(void*)num;
			// A zero slot gives null. Otherwise the pool supplies a wrapper for the stored native
			// list.
			return (*(IntPtr*)(void*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer with a write barrier. A null value stores zero and leaves
			// the field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DifficultyLevels_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool access for HasDifficultyMeta.
	/// </summary>
	public unsafe bool _HasDifficultyMeta_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDifficultyMeta_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDifficultyMeta_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access for IsPureEndless.
	/// </summary>
	public unsafe bool _IsPureEndless_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPureEndless_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPureEndless_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for EndlessStartDay.
	/// </summary>
	public unsafe int _EndlessStartDay_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessStartDay_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessStartDay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access for HasEndlessMeta.
	/// </summary>
	public unsafe bool _HasEndlessMeta_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEndlessMeta_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEndlessMeta_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for SaveOrigin.
	/// </summary>
	public unsafe int _SaveOrigin_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveOrigin_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveOrigin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access for IsStoryEndless.
	/// </summary>
	public unsafe bool _IsStoryEndless_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStoryEndless_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStoryEndless_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for StoryEndlessOriginEnding.
	/// </summary>
	public unsafe int _StoryEndlessOriginEnding_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryEndlessOriginEnding_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryEndlessOriginEnding_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access for HasEndingSnapshot.
	/// </summary>
	public unsafe bool _HasEndingSnapshot_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEndingSnapshot_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEndingSnapshot_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for SnapshotEnding.
	/// </summary>
	public unsafe int _SnapshotEnding_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotEnding_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotEnding_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access for SnapshotDay.
	/// </summary>
	public unsafe int _SnapshotDay_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotDay_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotDay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the EndingSnapshots reference slot. It follows the same null and
	/// write-barrier rules as the DifficultyLevels field accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EndingSnapshotEntry> _EndingSnapshots_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingSnapshots_k__BackingField));
			IntPtr pointer = *(IntPtr*)(void*)num;
			// Returns null for an empty slot. Otherwise it returns a pooled wrapper over the
			// stored list.
			return (*(IntPtr*)(void*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EndingSnapshotEntry>>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-backed store accepts null as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingSnapshots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native formatter type nested in HistoryChild. Here it offers construction and
	/// resolves handles for its Serialize and Deserialize methods.
	/// </summary>
	public sealed class HistoryChildFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the formatter's open generic Serialize. It is closed per TBufferWriter by the
		/// store class nested below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_HistoryChild_0;

		/// <summary>
		/// Handle of the formatter's Deserialize, which takes a reader and the target by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_HistoryChild_0;

		/// <summary>
		/// Handle of the formatter's native parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native formatter and wraps it, then runs its native constructor on the new
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102828, XrefRangeEnd = 102831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HistoryChildFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistoryChildFormatter>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native formatter without constructing it.
		/// </summary>
		public HistoryChildFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class as a nested type of HistoryChild, so it depends on HistoryChild's
		/// class pointer already being set. It then initialises the native class before looking up
		/// its methods.
		/// </summary>
		static HistoryChildFormatter()
		{
			Il2CppClassPointerStore<HistoryChildFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HistoryChild>.NativeClassPtr, "HistoryChildFormatter");
			// Forces the native static initialisation of the formatter class before any of its
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistoryChildFormatter>.NativeClassPtr);
			// The formatter's method tokens are 100672285 through 100672287, following on from
			// HistoryChild's own.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_HistoryChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChildFormatter>.NativeClassPtr, 100672285);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_HistoryChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChildFormatter>.NativeClassPtr, 100672286);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryChildFormatter>.NativeClassPtr, 100672287);
		}

		/// <summary>
		/// Holds the formatter's Serialize closed over one TBufferWriter. The static initializer
		/// runs once for each distinct TBufferWriter, so each instantiation is built once and then
		/// reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_HistoryChild_0<TBufferWriter>
		{
			/// <summary>
			/// Wraps the open method as a reflection MethodInfo and calls MakeGenericMethod with a
			/// one-element Type array built from TBufferWriter's class pointer. It then maps the
			/// result back to a native method pointer. This relies on
			/// Il2CppClassPointerStore&lt;TBufferWriter&gt; holding that type's class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_HistoryChild_0, Il2CppClassPointerStore<HistoryChildFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// The same closing step for HistoryChild's static Serialize, computed once for each
	/// TBufferWriter used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_HistoryChild_0<TBufferWriter>
	{
		/// <summary>
		/// Builds the closed static Serialize from the open handle and TBufferWriter's native type,
		/// yielding a method pointer that can be invoked.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_HistoryChild_0, Il2CppClassPointerStore<HistoryChild>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}
}
