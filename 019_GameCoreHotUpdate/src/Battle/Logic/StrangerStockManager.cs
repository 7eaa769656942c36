/*
 * Exposes the IL2CPP runtime class StrangerStockManager from HotUpdate.dll to managed code through
 * Il2CppInterop. The static constructor finds the native class once, runs its class initializer
 * and caches the field and method handles that every later member reads, so it must finish before
 * any access. Field properties read and write the native object's memory at offsets the runtime
 * reports. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The stock lives natively as a dictionary keyed by
 * int whose values are int-to-int dictionaries.
 */
#pragma warning disable CS0108
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic;

public class StrangerStockManager : BaseEntity
{
	/// <summary>
	/// Native handles set only in the static constructor and read by the members below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__stock;
	private static readonly nint NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;
	private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
	private static readonly nint NativeMethodInfoPtr_DrawSnapshot_Public_Dictionary_2_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnConsumeStock_Private_Void_Int32_Dictionary_2_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsExhausted_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_EnsureStock_Private_Void_Int32_Config_StrangerStock_0;
	private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;
	private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StrangerStockManager()
	{
		// Stores the class pointer in the per-type store, so this setup and the constructor's
		// il2cpp_object_new use the same native class.
		Il2CppClassPointerStore<StrangerStockManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "StrangerStockManager");
		nint classPtr = Il2CppClassPointerStore<StrangerStockManager>.NativeClassPtr;
		// Runs the native static initializer before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by their metadata names, including the angle-bracketed name of the
		// IsLocked auto-property's backing field.
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr__stock = IL2CPP.GetIl2CppField(classPtr, "_stock");

		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one exact overload.
		NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715750);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715751);
		NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715752);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715753);
		NativeMethodInfoPtr_DrawSnapshot_Public_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715754);
		NativeMethodInfoPtr_OnConsumeStock_Private_Void_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715755);
		NativeMethodInfoPtr_IsExhausted_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715756);
		NativeMethodInfoPtr_EnsureStock_Private_Void_Int32_Config_StrangerStock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715757);
		NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715758);
		NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715759);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715760);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715761);
	}

	/// <summary>
	/// Accesses the backing bool directly at its field offset, so no native accessor runs, unlike
	/// IsLocked below.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Invokes the native getter instead of reading the field, so any logic in that getter runs.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed bool. Unboxing gives a pointer to its payload, which is
			// then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	public unsafe Dictionary<int, Dictionary<int, int>> _stock
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a raw object pointer. A zero pointer maps to null, so no wrapper is
			// built.
			nint stockPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stock));
			if (stockPtr == 0)
			{
				return null;
			}
			// Wraps the native pointer in a managed Dictionary object.
			return Il2CppObjectPool.Get<Dictionary<int, Dictionary<int, int>>>(stockPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stock));
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the dispatcher pointer as the only argument and calls through the fixed handle,
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502582, XrefRangeEnd = 502591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the save child object to the native SaveGame. A native exception surfaces only after
	/// the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 502716, RefRangeEnd = 502717, XrefRangeStart = 502711, XrefRangeEnd = 502716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveGame(SaveChildData saveChild)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveChild);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the save data pointer to the native LoadGame, the counterpart of SaveGame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502717, XrefRangeEnd = 502733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGame(GameSaveData gameSave)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the other methods, this first resolves the override for the object's runtime class,
	/// so a subclass's OnDestroy is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The invoke needs that
	/// bound pointer, so the allocation must come first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 502741, RefRangeEnd = 502742, XrefRangeStart = 502733, XrefRangeEnd = 502741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StrangerStockManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrangerStockManager>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public StrangerStockManager(nint pointer)
		: base(pointer)
	{
	}
}
