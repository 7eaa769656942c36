/*
 * Exposes a native manager entity derived from BaseEntity to managed code. Its wrappers cover the
 * lock state, event registration, battle-ready handling, spawning, destruction and integer-list
 * lookup by string key. A static constructor resolves the native class, two fields and the method
 * handles once. Each wrapper then calls the matching native method through the runtime with its
 * arguments packed into a pointer array, and rethrows any native exception as a managed one. The
 * lock flag and the save-data reference can also be read and written directly in the native
 * object's memory, which skips the native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore;
using GameCore.HotUpdate;
using global::UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class NpcCommonManager : BaseEntity
	{
		static NpcCommonManager()
		{
			// This runs before the class is first used, so every handle below is ready before a
			// wrapper reads it. The class is initialized first, and then its fields and methods
			// are looked up on it by name and by metadata token.
			Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "NpcCommonManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr);
			NpcCommonManager.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, "<IsLocked>k__BackingField");
			NpcCommonManager.NativeFieldInfoPtr_gameSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, "gameSave");
			NpcCommonManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715104);
			NpcCommonManager.NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715105);
			NpcCommonManager.NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715106);
			NpcCommonManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715107);
			NpcCommonManager.NativeMethodInfoPtr_OnBattleReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715108);
			NpcCommonManager.NativeMethodInfoPtr_OnGameTimeStart_Private_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715109);
			NpcCommonManager.NativeMethodInfoPtr_EnsureSpawned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715110);
			NpcCommonManager.NativeMethodInfoPtr_MarkMet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715111);
			NpcCommonManager.NativeMethodInfoPtr_GmMarkMet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715112);
			NpcCommonManager.NativeMethodInfoPtr_RollForagingEncounter_Public_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715113);
			NpcCommonManager.NativeMethodInfoPtr_GS_Int_Private_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715114);
			NpcCommonManager.NativeMethodInfoPtr_GS_IntList_Private_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715115);
			NpcCommonManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715116);
			NpcCommonManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr, 100715117);
		}

		public unsafe bool IsLocked
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// Calls the native getter with no arguments. The boolean result comes back as a
				// boxed object and is unboxed before it is read.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NpcCommonManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489997, XrefRangeEnd = 490018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnEventRegister(EventDispatcher dispatcher)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
			IL2CPP.il2cpp_runtime_invoke(NpcCommonManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490018, XrefRangeEnd = 490019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattleReady()
		{
			IntPtr intPtr;
			// Takes no arguments and returns nothing, so the argument array is null and only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NpcCommonManager.NativeMethodInfoPtr_OnBattleReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 490063, RefRangeEnd = 490066, XrefRangeStart = 490019, XrefRangeEnd = 490063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnsureSpawned()
		{
			IntPtr intPtr;
			// Same pattern as OnBattleReady: no arguments and no result, and only a native
			// exception is surfaced.
			IL2CPP.il2cpp_runtime_invoke(NpcCommonManager.NativeMethodInfoPtr_EnsureSpawned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 490186, RefRangeEnd = 490188, XrefRangeStart = 490167, XrefRangeEnd = 490186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> GS_IntList(string key)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcCommonManager.NativeMethodInfoPtr_GS_IntList_Private_List_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native call becomes null. Any other pointer is wrapped as a
			// List<int> through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IntPtr intPtr;
			// The method is first resolved against the object's runtime class. If the native
			// object belongs to a subclass that overrides OnDestroy, that override runs rather
			// than this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcCommonManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NpcCommonManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcCommonManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NpcCommonManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists instead of allocating one.
		/// </summary>
		public NpcCommonManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _IsLocked_k__BackingField
		{
			get
			{
				// Reads the flag straight from the object's memory at the field's offset, skipping
				// the native getter.
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCommonManager.NativeFieldInfoPtr__IsLocked_k__BackingField)));
				return *(bool*)value.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCommonManager.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
			}
		}

		public unsafe GameSaveData gameSave
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCommonManager.NativeFieldInfoPtr_gameSave)));
				// The field stores an object pointer. A zero pointer means no save data is
				// attached and yields null; any other pointer is wrapped through the object pool.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameSaveData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the runtime's write barrier because the
				// field holds an object the garbage collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcCommonManager.NativeFieldInfoPtr_gameSave))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and never reassigned. The wrappers
		/// pass the method handles to the runtime's invoke call and the field handles to the offset
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_gameSave;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleReady_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGameTimeStart_Private_Void_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureSpawned_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MarkMet_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GmMarkMet_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RollForagingEncounter_Public_Int32_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GS_Int_Private_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GS_IntList_Private_List_1_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
