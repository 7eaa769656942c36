/*
 * Exposes a managed proxy for a native IL2CPP object of class PaperAirplaneManager from
 * HotUpdate.dll, forwarding each property and method to the runtime. The static constructor must
 * run before any member is used, because it resolves the class pointer, two field handles and the
 * method handles that every accessor relies on. Field properties read and write raw memory at
 * offsets reported by the runtime for this object's native pointer. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The parameterless
 * constructor allocates and constructs a new native object, while the pointer constructor wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.Battle.Logic;

public class PaperAirplaneManager : BaseEntity
{
	/// <summary>
	/// Handles set once in the static constructor; field offsets are asked of the runtime again on
	/// every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_saveDataList;

	private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_StartBattle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreatePaperAirplane_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<PaperAirplaneSaveData> saveDataList
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the object reference stored at the field's offset inside the native object; a
			// zero pointer stands for a null list.
			nint value = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDataList));
			// Turns the native pointer into a managed wrapper of the list type, or returns null
			// when the field is empty.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PaperAirplaneSaveData>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper has a
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments; the bool comes back boxed and any thrown
			// exception arrives in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool payload inside the boxed value, which is
			// then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the backing field's memory directly, so setting it changes IsLocked without
	/// running any native setter code.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491843, RefRangeEnd = 491844, XrefRangeStart = 491819, XrefRangeEnd = 491843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBattle()
	{
		// Null check on this wrapper before invoking; its result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491881, RefRangeEnd = 491882, XrefRangeStart = 491844, XrefRangeEnd = 491881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePaperAirplane()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePaperAirplane_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491883, RefRangeEnd = 491884, XrefRangeStart = 491882, XrefRangeEnd = 491883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveGame(SaveChildData saveChild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the object pointer for saveChild,
		// which runtime_invoke reads as its argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveChild);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's actual runtime class first, so a subclass's
		// OnDestroy runs instead of the one bound to this class's handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PaperAirplaneManager()
	{
		// Resolves the class, stores its pointer for shared use and initializes it before any
		// field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "PaperAirplaneManager"));
		NativeFieldInfoPtr_saveDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, "saveDataList");
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded assembly.
		NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, 100715232);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, 100715233);
		NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, 100715234);
		NativeMethodInfoPtr_StartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, 100715235);
		NativeMethodInfoPtr_CreatePaperAirplane_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, 100715236);
		NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, 100715237);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, 100715238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr, 100715239);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PaperAirplaneManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491892, RefRangeEnd = 491893, XrefRangeStart = 491884, XrefRangeEnd = 491892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PaperAirplaneManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperAirplaneManager>.NativeClassPtr))
	{
		// The this(...) chain has only allocated the native object; this call runs its native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
