/*
 * Forwards each Furniture call into the native IL2CPP runtime. Every method hands a stored native
 * method pointer, the object's native handle (this.Pointer) and a packed argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Value results (bool,
 * int, float) come back boxed and are read by unboxing. Object results are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null. The wrappers keep no state of their own;
 * all behaviour lives in the invoked native methods.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class Furniture : BaseAgent
{
	public unsafe bool AltDeselect()
	{
		// Passing null as the argument array invokes a parameterless native method. The exc out
		// value receives the native exception pointer if the call threw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_AltDeselect_Public_Boolean_0, this.Pointer, null, out var exc);
		// This check comes before the result is unboxed, so a native exception is rethrown as a
		// managed one instead of the code reading a result from a call that did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. il2cpp_object_unbox yields a pointer to its payload,
		// which is dereferenced as a bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe bool CanShowOnHit()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_CanShowOnHit_Private_Boolean_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe void OnSysShop(Il2CppSystem.Collections.Generic.List<ShopItemData> shopCacheData)
	{
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes a void** whose entries
		// are the arguments in parameter order, and reference arguments go in as native object
		// pointers.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(shopCacheData);
		// The return value is discarded because the native method returns void; only the exception
		// check that follows matters.
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_OnSysShop_Private_Void_List_1_ShopItemData_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int GetStoryId()
	{
		// The boxed Int32 result is unboxed and read the same way as the bool results.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_GetStoryId_Public_Int32_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe int GetValidStoryId()
	{
		// This calls a separate native method from GetStoryId, and this code does nothing to
		// relate the two values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_GetValidStoryId_Public_Int32_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe void RestoreIvyVisual()
	{
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_RestoreIvyVisual_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RestorePersistedModelState()
	{
		// These void wrappers only invoke and check for exceptions; any effect on the furniture
		// happens natively.
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_RestorePersistedModelState_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void MigrateLegacyWindupToyState()
	{
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_MigrateLegacyWindupToyState_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnMusicDiscPlaced(Config_RewardSet rewardSet)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(rewardSet);
		// The single argument slot holds rewardSet as a native object pointer.
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_OnMusicDiscPlaced_Public_Void_Config_RewardSet_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe Config_MusicTrack FindTrackUnlockedByTags(MusipelveRenComponent musicComponent, Il2CppSystem.Collections.Generic.List<string> addedTags)
	{
		// Two slots are filled in parameter order: index 0 is the music component and index 1 is
		// the tag list. Swapping them would hand the native method arguments of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(musicComponent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(addedTags);
		// The native method is static, so IntPtr.Zero is passed in place of an instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_FindTrackUnlockedByTags_Private_Static_Config_MusicTrack_MusipelveRenComponent_List_1_String_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero return means the native method returned null, which is passed on as null; any
		// other pointer is wrapped as a managed Config_MusicTrack.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Config_MusicTrack>(intPtr2);
	}

	public unsafe void SyncMusipelveRenShowState()
	{
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_SyncMusipelveRenShowState_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsPowered
	{
		[CallerCount(0)]
		get
		{
			// Each read calls the native getter, and no value is cached on the managed side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsPowered_Public_get_Boolean_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe void PowerOn()
	{
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_PowerOn_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SyncColdStorageChiller()
	{
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_SyncColdStorageChiller_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float GetRatCageFoodPool()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_GetRatCageFoodPool_Public_Single_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native single is read as a 32-bit float.
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe float GetRatCageFoodSatiety(ItemData item)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The item is passed as the only argument, and the satiety value comes back boxed like the
		// other float results.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_GetRatCageFoodSatiety_Private_Single_ItemData_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe ItemData PeekRatCageConsumingHead()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_PeekRatCageConsumingHead_Private_ItemData_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null, so callers must handle a null ItemData.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData>(intPtr2);
	}

	public unsafe ItemData AcquireRatCageFoodHead()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_AcquireRatCageFoodHead_Private_ItemData_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// This is handled the same way as PeekRatCageConsumingHead but invokes a different native
		// method; the wrapper only wraps whatever object pointer comes back.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData>(intPtr2);
	}

	public unsafe void SpawnRatCageCorpse(RatCageMouseSlot slot)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(slot);
		// The slot is marshaled as a native pointer in the only argument position.
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_SpawnRatCageCorpse_Private_Void_RatCageMouseSlot_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnRatCageMouseAddAll()
	{
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_OnRatCageMouseAddAll_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsIntactLiveMouse(ItemData itemData)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_IsIntactLiveMouse_Private_Boolean_ItemData_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed only after the exception check has passed.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe float CalcMouseRemainLifeSeconds(ItemData itemData)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_CalcMouseRemainLifeSeconds_Private_Single_ItemData_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The remaining life in seconds is computed natively and returned as an unboxed float.
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe void OnRatCageFoodChanged()
	{
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_OnRatCageFoodChanged_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StopRatCageRunSfxOnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_StopRatCageRunSfxOnDestroy_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void NotifyRatCageUpdated()
	{
		// The call takes no arguments and returns nothing, so only a native exception can reach
		// the caller.
		IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_NotifyRatCageUpdated_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
