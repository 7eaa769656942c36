/*
 * Exposes the static pending-difficulty state of GameCore.HotUpdate.DifficultySelectContext in
 * HotUpdate.dll: a pending flag, a preset id and a list of levels. All three are held in the
 * runtime's static fields and are shared by every caller. HasPending goes through the native
 * getter, while the underscore-named properties read or write the fields directly, so both views
 * show the same state. TryConsume hands a GameSaveData reference to the native method, and Clear
 * calls the native method of that name. Neither returns anything, so their effects show only when
 * the state is read again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate;

public abstract class DifficultySelectContext : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the backing field of the HasPending auto-property, looked up by its exact stored
	/// name including the angle brackets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HasPending_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__pendingPresetId;

	private static readonly nint NativeFieldInfoPtr__pendingLevels;

	private static readonly nint NativeMethodInfoPtr_get_HasPending_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasPending_Private_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPending_Public_Static_Void_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryConsume_Public_Static_Void_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	static DifficultySelectContext()
	{
		Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "DifficultySelectContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr);
		NativeFieldInfoPtr__HasPending_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr, "<HasPending>k__BackingField");
		NativeFieldInfoPtr__pendingPresetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr, "_pendingPresetId");
		NativeFieldInfoPtr__pendingLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr, "_pendingLevels");
		// Methods are bound by metadata token, while the three field handles above were bound by
		// name.
		NativeMethodInfoPtr_get_HasPending_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr, 100674867);
		NativeMethodInfoPtr_set_HasPending_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr, 100674868);
		NativeMethodInfoPtr_SetPending_Public_Static_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr, 100674869);
		NativeMethodInfoPtr_TryConsume_Public_Static_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr, 100674870);
		NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectContext>.NativeClassPtr, 100674871);
	}

	public unsafe static bool HasPending
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125925, XrefRangeEnd = 125929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// Calls the native getter rather than reading the field, so any logic in that getter
			// applies; _HasPending_k__BackingField gives the raw stored value.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPending_Public_Static_get_Boolean_0, 0, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe static bool _HasPending_k__BackingField
	{
		get
		{
			bool result;
			// Reads the bool straight from static storage, bypassing the native getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HasPending_k__BackingField, (void*)(&result));
			return result;
		}
	}

	public unsafe static int _pendingPresetId
	{
		get
		{
			int result;
			// The preset id has a getter only, so this wrapper cannot change it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pendingPresetId, (void*)(&result));
			return result;
		}
	}

	public unsafe static List<int> _pendingLevels
	{
		get
		{
			// The field holds an object pointer; a zero read here means the runtime list is null.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pendingLevels, (void*)(&value));
			if (!(value == 0))
			{
				// Il2CppObjectPool hands back a managed wrapper for the pointer, reusing a cached
				// one where it exists.
				return Il2CppObjectPool.Get<List<int>>(value);
			}
			return null;
		}
		set
		{
			// Stores the list's object pointer in the static field; assigning null writes a zero
			// pointer, which leaves the field null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pendingLevels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125972, RefRangeEnd = 125973, XrefRangeStart = 125950, XrefRangeEnd = 125972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TryConsume(GameSaveData saveData)
	{
		// A null saveData is passed on as a zero pointer, and how that is handled is up to the
		// native method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsume_Public_Static_Void_GameSaveData_0, 0, (void**)ptr, out exception);
		// Native exceptions are rethrown here; there is no return value to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125983, RefRangeEnd = 125985, XrefRangeStart = 125973, XrefRangeEnd = 125983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Clear()
	{
		nint exception;
		// Static with no parameters, so both the instance and argument pointers are null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer; reachable only from derived wrappers because the
	/// class is abstract.
	/// </summary>
	public DifficultySelectContext(nint pointer)
		: base(pointer)
	{
	}
}
