/*
 * Exposes one native cooking component object, held by the IL2CPP runtime, to managed code. The
 * ordinary properties and methods forward to the matching native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Members named with
 * k__BackingField or cached read and write the object's fields directly at runtime-reported
 * offsets, so no native logic runs. The static constructor must run before any member is used,
 * because it resolves the class pointer and every field and method handle those members read. All
 * state lives in the native object; the wrapper holds only its pointer, so fuel slots, recipe
 * matches, pending product data and hot-pot values show whatever native code last wrote. Lists and
 * configuration objects cross as pooled wrappers around native pointers, and strings are converted
 * on each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
	using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

	/// <summary>
	/// Managed proxy for a native object of the same class; an instance carries no data of its own
	/// beyond the native pointer kept by the base class, so two proxies over one pointer see the
	/// same state.
	/// </summary>
	public class CookingComponent : BaseComponent
	{
		/// <summary>
		/// Read-only here: the getter runs the native property getter, and no managed setter is
		/// offered even though a native setter handle is resolved further down.
		/// </summary>
		public unsafe int CookFurnitureId
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Method handle looked up once by metadata token in the static constructor; every
				// call reuses it rather than searching the class again.
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_CookFurnitureId_Public_get_Int32_0;
				IntPtr num;
				// The getter takes no arguments, so the argument array is null; num receives a
				// pointer to any native exception, and the return value is a boxed Int32 object
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Checked before the result is touched, so a failed native call surfaces as a
				// managed Il2CppException instead of unboxing a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox yields the address of the 4-byte payload inside the box;
				// dereferencing it as int copies the value out, so later native changes do not
				// alter the returned number.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as CookFurnitureId; the value is whatever the
		/// native getter reports for the slot limit, with no clamping on this side.
		/// </summary>
		public unsafe int MaxFuelSlots
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_MaxFuelSlots_Public_get_Int32_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reference-typed property: the native getter returns an object pointer rather than a
		/// boxed value, so no unboxing happens and a zero pointer has to be handled separately.
		/// </summary>
		public unsafe List<CookingFuelSlot> FuelSlots
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_FuelSlots_Private_get_List_1_CookingFuelSlot_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				List<CookingFuelSlot> result;
				// A zero pointer means the native getter returned null; mapping it to null here
				// avoids building a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native pointer; it refers to
					// the list object the getter returned, so no copy is made on this side and
					// edits through it act on that native list.
					result = Il2CppObjectPool.Get<List<CookingFuelSlot>>(intPtr2);
				}
				return result;
			}
			// Setter forwards to the native setter, so any logic inside that setter runs, unlike
			// writing _FuelSlots_k__BackingField directly.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Handle for the native setter, resolved by token like the getters.
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_set_FuelSlots_Private_set_Void_List_1_CookingFuelSlot_0;
				// One-slot argument array on the stack; it only has to live for the duration of
				// the invoke, and it is released when the setter returns.
				IntPtr* args = stackalloc IntPtr[1];
				// For a reference argument the slot holds the object pointer itself; a null value
				// goes in as a zero pointer, and the native setter decides what that means.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Getter for the native state enum; the boxed result is unboxed and read with the size of
		/// CookingState, so the managed enum must match the native underlying type for the read to
		/// be correct.
		/// </summary>
		public unsafe CookingState State
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_State_Public_get_CookingState_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Reads the enum in place from the box and returns a copy; a value with no named
				// member is returned as is, with no validation here.
				return *(CookingState*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean flag read through the native getter; the value may differ from State only if
		/// native code lets them drift, since this wrapper keeps no link between them.
		/// </summary>
		public unsafe bool IsCooking
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_IsCooking_Public_get_Boolean_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The boxed Boolean payload is read as a one-byte bool; any non-zero byte counts
				// as true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float time stamp read through the native getter; the units and clock come from native
		/// code and are not converted here.
		/// </summary>
		public unsafe float CookStartTotalSeconds
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_CookStartTotalSeconds_Public_get_Single_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxes a Single and copies its 4 bytes; NaN or infinities pass through
				// unchanged.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float duration from the native getter, returned with no rounding or range check.
		/// </summary>
		public unsafe float CookDuration
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_CookDuration_Public_get_Single_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Same unbox-and-copy as the other float getters; for example a boxed 12.5 comes
				// back as 12.5f.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Integer code read through the native getter; its meaning is defined natively and is
		/// passed through untouched.
		/// </summary>
		public unsafe int CookType
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_CookType_Public_get_Int32_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Reads the 4-byte Int32 payload from the box.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Single integer id, distinct from the MatchedRecipeIds list; the two are separate native
		/// properties and nothing here keeps them consistent.
		/// </summary>
		public unsafe int MatchedRecipeId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_MatchedRecipeId_Public_get_Int32_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Int32 out of the box.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// List-valued property; the returned wrapper refers to a native List of Int32, so counts
		/// and items are read across the boundary on each access.
		/// </summary>
		public unsafe List<int> MatchedRecipeIds
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_MatchedRecipeIds_Public_get_List_1_Int32_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Result is either null or a pooled wrapper, depending on whether the native
				// getter returned a zero pointer.
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer; no elements are copied into managed memory.
					result = Il2CppObjectPool.Get<List<int>>(intPtr2);
				}
				return result;
			}
			// Setter forwards to the native setter handle, passing the list by its object pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Handle for the native setter of the recipe id list.
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_set_MatchedRecipeIds_Private_set_Void_List_1_Int32_0;
				IntPtr* args = stackalloc IntPtr[1];
				// A null list is passed as a zero pointer; the native setter receives it as null.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Float time stamp from the native getter; together with CookStartTotalSeconds it is read
		/// independently, so callers reading both get two separate native calls.
		/// </summary>
		public unsafe float PauseStartTotalSeconds
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_PauseStartTotalSeconds_Public_get_Single_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Single.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float amount from the native getter; only a getter is exposed on this proxy, so changes
		/// go through native methods or the backing field accessor below.
		/// </summary>
		public unsafe float ConsumedFuelCapacity
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_ConsumedFuelCapacity_Public_get_Single_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Single.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Integer count from the native getter, returned without bounds checks.
		/// </summary>
		public unsafe int LockedIngredientPortions
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_LockedIngredientPortions_Public_get_Int32_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Int32.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean flag from the native getter; the related pending product values are separate
		/// properties, each costing its own native call.
		/// </summary>
		public unsafe bool HasPendingProduct
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_HasPendingProduct_Public_get_Boolean_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Reads the unboxed Boolean byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// String property; each read converts the native string into a new managed string, so
		/// repeated reads allocate each time.
		/// </summary>
		public unsafe string PendingProductName
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_PendingProductName_Public_get_String_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The returned pointer is a native string object, converted rather than unboxed
				// because strings are reference types.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// Setter converts the managed string to a native string and hands it to the native
			// setter, so any native side effects of setting the name run.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Handle for the public native setter of the product name.
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_set_PendingProductName_Public_set_Void_String_0;
				IntPtr* args = stackalloc IntPtr[1];
				// A new native string is created from value on each call and its pointer placed in
				// the single argument slot.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
				// A native failure inside the setter is rethrown here after the call completes.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Integer item id from the native getter.
		/// </summary>
		public unsafe int PendingProductItemId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_PendingProductItemId_Public_get_Int32_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Int32.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean flag from the native getter, returned as read.
		/// </summary>
		public unsafe bool PendingIsNewUnlock
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_PendingIsNewUnlock_Public_get_Boolean_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Reads the unboxed Boolean byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Integer tier from the native getter; no range is enforced here, so callers get whatever
		/// native code stored.
		/// </summary>
		public unsafe int PendingQualityTier
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 664, RefRangeEnd = 676, XrefRangeStart = 664, XrefRangeEnd = 676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_PendingQualityTier_Public_get_Int32_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Int32.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean flag read through the native getter.
		/// </summary>
		public unsafe bool CookingBarActive
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_CookingBarActive_Public_get_Boolean_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Reads the unboxed Boolean byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float value from the native getter; the related remain and taste values are separate
		/// native calls.
		/// </summary>
		public unsafe float HotPotTotalSatiety
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_HotPotTotalSatiety_Public_get_Single_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Single.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float value from the native getter, independent of HotPotTotalSatiety on this side; no
		/// ordering between them is checked.
		/// </summary>
		public unsafe float HotPotRemainSatiety
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_HotPotRemainSatiety_Public_get_Single_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Single.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float score from the native getter.
		/// </summary>
		public unsafe float HotPotTasteScore
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_HotPotTasteScore_Public_get_Single_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Single.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Instance method with no arguments that returns the native method's boolean answer; how
		/// it decides is entirely native.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 391386, RefRangeEnd = 391393, XrefRangeStart = 391386, XrefRangeEnd = 391386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasHotPotFood()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_HasHotPotFood_Public_Boolean_0;
			IntPtr num;
			// Null argument array because the method takes no parameters; the result is a boxed
			// Boolean.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the Boolean after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Float timer value from the native getter; the static HudPushInterval below is a separate
		/// field and nothing here compares the two.
		/// </summary>
		public unsafe float HudPushTimer
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_get_HudPushTimer_Public_get_Single_0;
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the unboxed Single.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native configuration object for this component, or null when the native
		/// method returns a null reference.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 391400, RefRangeEnd = 391403, XrefRangeStart = 391395, XrefRangeEnd = 391400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_FurnitureCook GetCookFurnitureConfig()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_GetCookFurnitureConfig_Public_Config_FurnitureCook_0;
			IntPtr num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Config_FurnitureCook result;
			// A zero pointer from the native call becomes null, so callers must check before using
			// the result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native configuration object; fields read through the wrapper come
				// straight from native memory.
				result = Il2CppObjectPool.Get<Config_FurnitureCook>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the native recipe configuration object, or null when the native method returns
		/// none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391403, XrefRangeEnd = 391408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_CookingRecipe GetMatchedRecipeConfig()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_GetMatchedRecipeConfig_Public_Config_CookingRecipe_0;
			IntPtr num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Config_CookingRecipe result;
			// Zero pointer maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native object without copying it.
				result = Il2CppObjectPool.Get<Config_CookingRecipe>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Void native call; nothing is read back, so the exception check is the only work after
		/// the invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 391460, RefRangeEnd = 391461, XrefRangeStart = 391456, XrefRangeEnd = 391460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PauseCooking()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_PauseCooking_Public_Void_0;
			IntPtr num;
			// The result pointer is discarded because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Void native call with no arguments; any precondition, such as being paused first, is
		/// checked natively if at all.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391461, XrefRangeEnd = 391465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResumeCooking()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_ResumeCooking_Public_Void_0;
			IntPtr num;
			// Only the exception pointer matters after a void call.
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards a reason string to the native stop method; when the caller omits it, a fixed
		/// default text is sent.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 391466, RefRangeEnd = 391469, XrefRangeStart = 391465, XrefRangeEnd = 391466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopCooking(string reason = "主动停止")
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_StopCooking_Public_Void_String_0;
			IntPtr* args = stackalloc IntPtr[1];
			// The reason is converted to a native string on every call, including when the default
			// is used.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(reason);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Native failures during stop are rethrown as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns the float the native method computes; the formula and range are native.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 391499, RefRangeEnd = 391508, XrefRangeStart = 391491, XrefRangeEnd = 391499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetCookingProgress()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_GetCookingProgress_Public_Single_0;
			IntPtr num;
			// No arguments; the boxed Single result is unboxed after the check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native method and returns the list it produces, or null when it returns none.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 391570, RefRangeEnd = 391571, XrefRangeStart = 391529, XrefRangeEnd = 391570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<CookingFuelSlot> RemoveDepletedFuels()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_RemoveDepletedFuels_Public_List_1_CookingFuelSlot_0;
			IntPtr num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			List<CookingFuelSlot> result;
			// Zero pointer maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native list; its contents are whatever the native method put
				// in it.
				result = Il2CppObjectPool.Get<List<CookingFuelSlot>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Calls a native method distinct from the FuelSlots property getter, with its own handle,
		/// so the two may return different objects.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<CookingFuelSlot> GetFuelSlots()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_GetFuelSlots_Public_List_1_CookingFuelSlot_0;
			IntPtr num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			List<CookingFuelSlot> result;
			// Zero pointer maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native list without copying.
				result = Il2CppObjectPool.Get<List<CookingFuelSlot>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the native method's boolean answer; the fullness rule is native.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391590, XrefRangeEnd = 391591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFull()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_IsFull_Public_Boolean_0;
			IntPtr num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the unboxed Boolean byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void native call with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 391596, RefRangeEnd = 391597, XrefRangeStart = 391591, XrefRangeEnd = 391596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenCookingFsm()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_OpenCookingFsm_Public_Void_0;
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Rethrows any native failure.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Declared virtual on the proxy, but the invoke targets the resolved handle directly, so a
		/// managed override would not change which native method runs here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391605, XrefRangeEnd = 391644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SaveGame(AgentSave agentSave)
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;
			IntPtr* args = stackalloc IntPtr[1];
			// A null save object is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Native failures during saving are rethrown.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards a save object and a map of long to long to the native load method; both are
		/// passed by object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391644, XrefRangeEnd = 391692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher)
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;
			// Two argument slots on the stack, one per parameter, in the native method's declared
			// order.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
			// A null map is passed as a zero pointer, like a null save object.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Native failures during loading are rethrown.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Overrides the base proxy's OnDestroy and dispatches virtually on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391692, XrefRangeEnd = 391698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
			IntPtr num;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so a native subclass override runs instead of the method the handle
			// names.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Creates a brand new native object of this class and then runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391698, XrefRangeEnd = 391715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CookingComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingComponent>.NativeClassPtr))
		{
			// Handle for the native parameterless constructor, resolved by token.
			IntPtr intPtr = CookingComponent.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr num;
			// The native constructor runs on the freshly allocated object after the IntPtr
			// constructor has bound this proxy to it.
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds the proxy to an existing native object without running any native constructor; the
		/// pointer must refer to an object of this class for the offsets below to be valid.
		/// </summary>
		public CookingComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: reads and writes the native field at its offset, bypassing the
		/// native getter and setter entirely.
		/// </summary>
		public unsafe int _CookFurnitureId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports; for
				// example an object at P with offset 0x18 gives the int at P+0x18.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookFurnitureId_k__BackingField));
				return *(int*)intPtr;
			}
			// Writes 4 bytes straight into the native object; no native setter logic or
			// notification runs.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookFurnitureId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access for the slot limit, bypassing the native getter and setter.
		/// </summary>
		public unsafe int _MaxFuelSlots_k__BackingField
		{
			get
			{
				// Address is object pointer plus field offset, read as a 4-byte int.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__MaxFuelSlots_k__BackingField));
				return *(int*)intPtr;
			}
			// Writes the int in place with no validation.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__MaxFuelSlots_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field holding the fuel slot list.
		/// </summary>
		public unsafe List<CookingFuelSlot> _FuelSlots_k__BackingField
		{
			get
			{
				// Reads the pointer stored in the field; the field holds a reference, so the value
				// read is the list's own address.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__FuelSlots_k__BackingField));
				List<CookingFuelSlot> result;
				// A zero field value means no list is assigned, returned as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<CookingFuelSlot>>(intPtr);
				}
				return result;
			}
			// Stores a new list reference into the field without calling the native setter.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference; a plain pointer store could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__FuelSlots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the enum field.
		/// </summary>
		public unsafe CookingState _State_k__BackingField
		{
			get
			{
				// The enum is read at object pointer plus offset with the size of CookingState.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__State_k__BackingField));
				return *(CookingState*)intPtr;
			}
			// Writes the enum value in place; no native transition logic runs.
			set
			{
				*(CookingState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__State_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the boolean field.
		/// </summary>
		public unsafe bool _IsCooking_k__BackingField
		{
			get
			{
				// Reads one byte at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__IsCooking_k__BackingField));
				return *(bool*)intPtr;
			}
			// Writes the byte in place, without touching State or any other field.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__IsCooking_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the float field.
		/// </summary>
		public unsafe float _CookStartTotalSeconds_k__BackingField
		{
			get
			{
				// Reads 4 bytes as a float at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookStartTotalSeconds_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookStartTotalSeconds_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the float duration field.
		/// </summary>
		public unsafe float _CookDuration_k__BackingField
		{
			get
			{
				// Reads 4 bytes as a float at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookDuration_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookDuration_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the integer field.
		/// </summary>
		public unsafe int _CookType_k__BackingField
		{
			get
			{
				// Reads a 4-byte int at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookType_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the single recipe id field, separate from the list field below.
		/// </summary>
		public unsafe int _MatchedRecipeId_k__BackingField
		{
			get
			{
				// Reads a 4-byte int at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__MatchedRecipeId_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__MatchedRecipeId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field holding the recipe id list.
		/// </summary>
		public unsafe List<int> _MatchedRecipeIds_k__BackingField
		{
			get
			{
				// Reads the list pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__MatchedRecipeIds_k__BackingField));
				List<int> result;
				// Zero field value returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				// The object pointer is taken once and reused to compute the field address for the
				// barriered store.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store of the new list pointer; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__MatchedRecipeIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the float field.
		/// </summary>
		public unsafe float _PauseStartTotalSeconds_k__BackingField
		{
			get
			{
				// Reads 4 bytes as a float at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PauseStartTotalSeconds_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PauseStartTotalSeconds_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the float field; this is the way to change it from managed code since
		/// the proxy's ConsumedFuelCapacity has no setter.
		/// </summary>
		public unsafe float _ConsumedFuelCapacity_k__BackingField
		{
			get
			{
				// Reads 4 bytes as a float at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__ConsumedFuelCapacity_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__ConsumedFuelCapacity_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the integer field.
		/// </summary>
		public unsafe int _LockedIngredientPortions_k__BackingField
		{
			get
			{
				// Reads a 4-byte int at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__LockedIngredientPortions_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__LockedIngredientPortions_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the boolean field.
		/// </summary>
		public unsafe bool _HasPendingProduct_k__BackingField
		{
			get
			{
				// Reads one byte at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HasPendingProduct_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HasPendingProduct_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the string field.
		/// </summary>
		public unsafe string _PendingProductName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PendingProductName_k__BackingField));
				// The field holds a native string pointer, which is converted to a new managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// Object pointer taken once for both the barrier call and the address computation.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores its pointer through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PendingProductName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the integer field.
		/// </summary>
		public unsafe int _PendingProductItemId_k__BackingField
		{
			get
			{
				// Reads a 4-byte int at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PendingProductItemId_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PendingProductItemId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the boolean field.
		/// </summary>
		public unsafe bool _PendingIsNewUnlock_k__BackingField
		{
			get
			{
				// Reads one byte at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PendingIsNewUnlock_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PendingIsNewUnlock_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the integer field.
		/// </summary>
		public unsafe int _PendingQualityTier_k__BackingField
		{
			get
			{
				// Reads a 4-byte int at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PendingQualityTier_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__PendingQualityTier_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the boolean field.
		/// </summary>
		public unsafe bool _CookingBarActive_k__BackingField
		{
			get
			{
				// Reads one byte at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookingBarActive_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__CookingBarActive_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the float field.
		/// </summary>
		public unsafe float _HotPotTotalSatiety_k__BackingField
		{
			get
			{
				// Reads 4 bytes as a float at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HotPotTotalSatiety_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HotPotTotalSatiety_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the float field.
		/// </summary>
		public unsafe float _HotPotRemainSatiety_k__BackingField
		{
			get
			{
				// Reads 4 bytes as a float at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HotPotRemainSatiety_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HotPotRemainSatiety_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Static float read from the class's static storage, shared by all instances; only a
		/// getter is offered.
		/// </summary>
		public static unsafe float LegacySaveTasteScore
		{
			get
			{
				float result;
				// il2cpp_field_static_get_value copies the field's 4 bytes into the local result.
				IL2CPP.il2cpp_field_static_get_value(CookingComponent.NativeFieldInfoPtr_LegacySaveTasteScore, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Direct access to the float field.
		/// </summary>
		public unsafe float _HotPotTasteScore_k__BackingField
		{
			get
			{
				// Reads 4 bytes as a float at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HotPotTasteScore_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HotPotTasteScore_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Static float shared by all instances, read by copying out of static storage; no instance
		/// pointer is involved.
		/// </summary>
		public static unsafe float HudPushInterval
		{
			get
			{
				float result;
				// Copies the static value into result.
				IL2CPP.il2cpp_field_static_get_value(CookingComponent.NativeFieldInfoPtr_HudPushInterval, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float shared by all instances, read-only from this proxy.
		/// </summary>
		public static unsafe float PendingPollInterval
		{
			get
			{
				float result;
				// Copies the static value into result.
				IL2CPP.il2cpp_field_static_get_value(CookingComponent.NativeFieldInfoPtr_PendingPollInterval, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Direct access to the float timer field.
		/// </summary>
		public unsafe float _HudPushTimer_k__BackingField
		{
			get
			{
				// Reads 4 bytes as a float at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HudPushTimer_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr__HudPushTimer_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field holding a configuration object.
		/// </summary>
		public unsafe Config_FurnitureCook cachedCookConfig
		{
			get
			{
				// Reads the object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr_cachedCookConfig));
				Config_FurnitureCook result;
				// Zero field value returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Config_FurnitureCook>(intPtr);
				}
				return result;
			}
			set
			{
				// Object pointer taken once for the barriered store.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store of the configuration object pointer; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr_cachedCookConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the integer field paired with cachedCookConfig; writing one does not
		/// update the other.
		/// </summary>
		public unsafe int cachedCookConfigId
		{
			get
			{
				// Reads a 4-byte int at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr_cachedCookConfigId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr_cachedCookConfigId)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field holding a recipe configuration object.
		/// </summary>
		public unsafe Config_CookingRecipe cachedRecipeConfig
		{
			get
			{
				// Reads the object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr_cachedRecipeConfig));
				Config_CookingRecipe result;
				// Zero field value returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Config_CookingRecipe>(intPtr);
				}
				return result;
			}
			set
			{
				// Object pointer taken once for the barriered store.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store of the recipe configuration pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr_cachedRecipeConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the integer field paired with cachedRecipeConfig; the two are written
		/// independently.
		/// </summary>
		public unsafe int cachedRecipeConfigId
		{
			get
			{
				// Reads a 4-byte int at object pointer plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr_cachedRecipeConfigId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingComponent.NativeFieldInfoPtr_cachedRecipeConfigId)) = value;
			}
		}

		/// <summary>
		/// Static string shared by all instances; reads and writes go to class static storage.
		/// </summary>
		public static unsafe string COOKING_FSM_CONFIG
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a native string pointer, copied into the local before
				// conversion.
				IL2CPP.il2cpp_field_static_get_value(CookingComponent.NativeFieldInfoPtr_COOKING_FSM_CONFIG, (void*)(&intPtr));
				// Converts to a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The value is converted to a native string and that pointer is handed over as the
				// new static value, replacing it for every instance.
				IL2CPP.il2cpp_field_static_set_value(CookingComponent.NativeFieldInfoPtr_COOKING_FSM_CONFIG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles, one per native field accessed above; each is set only in the static
		/// constructor and then used to ask the runtime for offsets or static values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CookFurnitureId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxFuelSlots_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FuelSlots_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsCooking_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CookStartTotalSeconds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CookDuration_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CookType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MatchedRecipeId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MatchedRecipeIds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PauseStartTotalSeconds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ConsumedFuelCapacity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LockedIngredientPortions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasPendingProduct_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PendingProductName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PendingProductItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PendingIsNewUnlock_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PendingQualityTier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CookingBarActive_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HotPotTotalSatiety_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HotPotRemainSatiety_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_LegacySaveTasteScore;

		private static readonly IntPtr NativeFieldInfoPtr__HotPotTasteScore_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_HudPushInterval;

		private static readonly IntPtr NativeFieldInfoPtr_PendingPollInterval;

		private static readonly IntPtr NativeFieldInfoPtr__HudPushTimer_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCookConfig;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCookConfigId;

		private static readonly IntPtr NativeFieldInfoPtr_cachedRecipeConfig;

		private static readonly IntPtr NativeFieldInfoPtr_cachedRecipeConfigId;

		private static readonly IntPtr NativeFieldInfoPtr_COOKING_FSM_CONFIG;

		/// <summary>
		/// Method handles, one per native method; each is resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CookFurnitureId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CookFurnitureId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxFuelSlots_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxFuelSlots_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FuelSlots_Private_get_List_1_CookingFuelSlot_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FuelSlots_Private_set_Void_List_1_CookingFuelSlot_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_CookingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_CookingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCooking_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsCooking_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CookStartTotalSeconds_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CookStartTotalSeconds_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CookDuration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CookDuration_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CookType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CookType_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MatchedRecipeId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MatchedRecipeId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MatchedRecipeIds_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MatchedRecipeIds_Private_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PauseStartTotalSeconds_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PauseStartTotalSeconds_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConsumedFuelCapacity_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ConsumedFuelCapacity_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LockedIngredientPortions_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LockedIngredientPortions_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasPendingProduct_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasPendingProduct_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PendingProductName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PendingProductName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PendingProductItemId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PendingProductItemId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PendingIsNewUnlock_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PendingIsNewUnlock_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PendingQualityTier_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PendingQualityTier_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CookingBarActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CookingBarActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HotPotTotalSatiety_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HotPotTotalSatiety_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HotPotRemainSatiety_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HotPotRemainSatiety_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HotPotTasteScore_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HotPotTasteScore_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasHotPotFood_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillHotPot_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConsumeHotPot_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HudPushTimer_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HudPushTimer_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCookFurnitureConfig_Public_Config_FurnitureCook_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMatchedRecipeConfig_Public_Config_CookingRecipe_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartCooking_Public_Void_Single_Int32_Int32_List_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PauseCooking_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResumeCooking_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopCooking_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcWorkbenchPortions_Public_Static_Int32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCookingProgress_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFuelFromProgress_Public_Boolean_Single_Single_byref_List_1_CookingFuelSlot_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDepletedFuels_Public_List_1_CookingFuelSlot_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddFuel_Public_Boolean_Int32_Int32_Int32_ItemSave_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFuel_Public_CookingFuelSlot_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFuelSlots_Public_List_1_CookingFuelSlot_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFull_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenCookingFsm_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerCookingFsmEvent_Public_Void_FsmEventMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use of the class and fills every handle the members depend on, so
		/// the order inside it matters only in that the class pointer comes first.
		/// </summary>
		static CookingComponent()
		{
			// Looks the class up by assembly, namespace and name, and stores the pointer where the
			// pooled wrapper and il2cpp_object_new read it.
			Il2CppClassPointerStore<CookingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CookingComponent");
			// Runs the native class initialiser so static fields hold their values before they are
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingComponent>.NativeClassPtr);
			// Local copy of the class pointer used for all the lookups below.
			IntPtr classPtr = Il2CppClassPointerStore<CookingComponent>.NativeClassPtr;
			// Field handles are found by their exact native names, including the angle-bracket
			// backing field names.
			CookingComponent.NativeFieldInfoPtr__CookFurnitureId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CookFurnitureId>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__MaxFuelSlots_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxFuelSlots>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__FuelSlots_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FuelSlots>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__IsCooking_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsCooking>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__CookStartTotalSeconds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CookStartTotalSeconds>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__CookDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CookDuration>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__CookType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CookType>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__MatchedRecipeId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MatchedRecipeId>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__MatchedRecipeIds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MatchedRecipeIds>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__PauseStartTotalSeconds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PauseStartTotalSeconds>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__ConsumedFuelCapacity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConsumedFuelCapacity>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__LockedIngredientPortions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LockedIngredientPortions>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__HasPendingProduct_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasPendingProduct>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__PendingProductName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PendingProductName>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__PendingProductItemId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PendingProductItemId>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__PendingIsNewUnlock_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PendingIsNewUnlock>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__PendingQualityTier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PendingQualityTier>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__CookingBarActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CookingBarActive>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__HotPotTotalSatiety_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HotPotTotalSatiety>k__BackingField");
			CookingComponent.NativeFieldInfoPtr__HotPotRemainSatiety_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HotPotRemainSatiety>k__BackingField");
			CookingComponent.NativeFieldInfoPtr_LegacySaveTasteScore = IL2CPP.GetIl2CppField(classPtr, "LegacySaveTasteScore");
			CookingComponent.NativeFieldInfoPtr__HotPotTasteScore_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HotPotTasteScore>k__BackingField");
			CookingComponent.NativeFieldInfoPtr_HudPushInterval = IL2CPP.GetIl2CppField(classPtr, "HudPushInterval");
			CookingComponent.NativeFieldInfoPtr_PendingPollInterval = IL2CPP.GetIl2CppField(classPtr, "PendingPollInterval");
			CookingComponent.NativeFieldInfoPtr__HudPushTimer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HudPushTimer>k__BackingField");
			CookingComponent.NativeFieldInfoPtr_cachedCookConfig = IL2CPP.GetIl2CppField(classPtr, "cachedCookConfig");
			CookingComponent.NativeFieldInfoPtr_cachedCookConfigId = IL2CPP.GetIl2CppField(classPtr, "cachedCookConfigId");
			CookingComponent.NativeFieldInfoPtr_cachedRecipeConfig = IL2CPP.GetIl2CppField(classPtr, "cachedRecipeConfig");
			CookingComponent.NativeFieldInfoPtr_cachedRecipeConfigId = IL2CPP.GetIl2CppField(classPtr, "cachedRecipeConfigId");
			CookingComponent.NativeFieldInfoPtr_COOKING_FSM_CONFIG = IL2CPP.GetIl2CppField(classPtr, "COOKING_FSM_CONFIG");
			// Method handles are found by metadata token; the tokens run in a consecutive block,
			// one per native method, in declaration order.
			CookingComponent.NativeMethodInfoPtr_get_CookFurnitureId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707359);
			CookingComponent.NativeMethodInfoPtr_set_CookFurnitureId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707360);
			CookingComponent.NativeMethodInfoPtr_get_MaxFuelSlots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707361);
			CookingComponent.NativeMethodInfoPtr_set_MaxFuelSlots_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707362);
			CookingComponent.NativeMethodInfoPtr_get_FuelSlots_Private_get_List_1_CookingFuelSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707363);
			CookingComponent.NativeMethodInfoPtr_set_FuelSlots_Private_set_Void_List_1_CookingFuelSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707364);
			CookingComponent.NativeMethodInfoPtr_get_State_Public_get_CookingState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707365);
			CookingComponent.NativeMethodInfoPtr_set_State_Private_set_Void_CookingState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707366);
			CookingComponent.NativeMethodInfoPtr_get_IsCooking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707367);
			CookingComponent.NativeMethodInfoPtr_set_IsCooking_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707368);
			CookingComponent.NativeMethodInfoPtr_get_CookStartTotalSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707369);
			CookingComponent.NativeMethodInfoPtr_set_CookStartTotalSeconds_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707370);
			CookingComponent.NativeMethodInfoPtr_get_CookDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707371);
			CookingComponent.NativeMethodInfoPtr_set_CookDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707372);
			CookingComponent.NativeMethodInfoPtr_get_CookType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707373);
			CookingComponent.NativeMethodInfoPtr_set_CookType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707374);
			CookingComponent.NativeMethodInfoPtr_get_MatchedRecipeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707375);
			CookingComponent.NativeMethodInfoPtr_set_MatchedRecipeId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707376);
			CookingComponent.NativeMethodInfoPtr_get_MatchedRecipeIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707377);
			CookingComponent.NativeMethodInfoPtr_set_MatchedRecipeIds_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707378);
			CookingComponent.NativeMethodInfoPtr_get_PauseStartTotalSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707379);
			CookingComponent.NativeMethodInfoPtr_set_PauseStartTotalSeconds_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707380);
			CookingComponent.NativeMethodInfoPtr_get_ConsumedFuelCapacity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707381);
			CookingComponent.NativeMethodInfoPtr_set_ConsumedFuelCapacity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707382);
			CookingComponent.NativeMethodInfoPtr_get_LockedIngredientPortions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707383);
			CookingComponent.NativeMethodInfoPtr_set_LockedIngredientPortions_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707384);
			CookingComponent.NativeMethodInfoPtr_get_HasPendingProduct_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707385);
			CookingComponent.NativeMethodInfoPtr_set_HasPendingProduct_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707386);
			CookingComponent.NativeMethodInfoPtr_get_PendingProductName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707387);
			CookingComponent.NativeMethodInfoPtr_set_PendingProductName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707388);
			CookingComponent.NativeMethodInfoPtr_get_PendingProductItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707389);
			CookingComponent.NativeMethodInfoPtr_set_PendingProductItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707390);
			CookingComponent.NativeMethodInfoPtr_get_PendingIsNewUnlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707391);
			CookingComponent.NativeMethodInfoPtr_set_PendingIsNewUnlock_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707392);
			CookingComponent.NativeMethodInfoPtr_get_PendingQualityTier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707393);
			CookingComponent.NativeMethodInfoPtr_set_PendingQualityTier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707394);
			CookingComponent.NativeMethodInfoPtr_get_CookingBarActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707395);
			CookingComponent.NativeMethodInfoPtr_set_CookingBarActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707396);
			CookingComponent.NativeMethodInfoPtr_get_HotPotTotalSatiety_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707397);
			CookingComponent.NativeMethodInfoPtr_set_HotPotTotalSatiety_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707398);
			CookingComponent.NativeMethodInfoPtr_get_HotPotRemainSatiety_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707399);
			CookingComponent.NativeMethodInfoPtr_set_HotPotRemainSatiety_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707400);
			CookingComponent.NativeMethodInfoPtr_get_HotPotTasteScore_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707401);
			CookingComponent.NativeMethodInfoPtr_set_HotPotTasteScore_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707402);
			CookingComponent.NativeMethodInfoPtr_HasHotPotFood_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707403);
			CookingComponent.NativeMethodInfoPtr_FillHotPot_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707404);
			CookingComponent.NativeMethodInfoPtr_ConsumeHotPot_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707405);
			CookingComponent.NativeMethodInfoPtr_get_HudPushTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707406);
			CookingComponent.NativeMethodInfoPtr_set_HudPushTimer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707407);
			CookingComponent.NativeMethodInfoPtr_GetCookFurnitureConfig_Public_Config_FurnitureCook_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707408);
			CookingComponent.NativeMethodInfoPtr_GetMatchedRecipeConfig_Public_Config_CookingRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707409);
			CookingComponent.NativeMethodInfoPtr_OnInit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707410);
			CookingComponent.NativeMethodInfoPtr_StartCooking_Public_Void_Single_Int32_Int32_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707411);
			CookingComponent.NativeMethodInfoPtr_PauseCooking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707412);
			CookingComponent.NativeMethodInfoPtr_ResumeCooking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707413);
			CookingComponent.NativeMethodInfoPtr_StopCooking_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707414);
			CookingComponent.NativeMethodInfoPtr_CalcWorkbenchPortions_Public_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707415);
			CookingComponent.NativeMethodInfoPtr_GetCookingProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707416);
			CookingComponent.NativeMethodInfoPtr_UpdateFuelFromProgress_Public_Boolean_Single_Single_byref_List_1_CookingFuelSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707417);
			CookingComponent.NativeMethodInfoPtr_RemoveDepletedFuels_Public_List_1_CookingFuelSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707418);
			CookingComponent.NativeMethodInfoPtr_AddFuel_Public_Boolean_Int32_Int32_Int32_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707419);
			CookingComponent.NativeMethodInfoPtr_RemoveFuel_Public_CookingFuelSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707420);
			CookingComponent.NativeMethodInfoPtr_GetFuelSlots_Public_List_1_CookingFuelSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707421);
			CookingComponent.NativeMethodInfoPtr_IsFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707422);
			CookingComponent.NativeMethodInfoPtr_OpenCookingFsm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707423);
			CookingComponent.NativeMethodInfoPtr_TriggerCookingFsmEvent_Public_Void_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707424);
			CookingComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707425);
			CookingComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707426);
			CookingComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707427);
			CookingComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707428);
		}

		/// <summary>
		/// Nested proxy for a native helper class under CookingComponent; it exposes a shared
		/// instance, a cached predicate over fuel slots, and the native method that predicate
		/// calls.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.CookingComponent+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class under the outer class pointer, so the outer static
			/// constructor must have set that pointer first.
			/// </summary>
			static __c()
			{
				// Nested type lookup by name relative to the outer class.
				Il2CppClassPointerStore<CookingComponent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CookingComponent>.NativeClassPtr, "<>c");
				// Runs the nested class's native initialiser so its static fields are ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingComponent.__c>.NativeClassPtr);
				// Static field handles for the shared instance and the cached predicate, found by
				// native name.
				CookingComponent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingComponent.__c>.NativeClassPtr, "<>9");
				CookingComponent.__c.NativeFieldInfoPtr___9__112_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingComponent.__c>.NativeClassPtr, "<>9__112_0");
				// Method handles for the nested constructor and the predicate body, by token.
				CookingComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingComponent.__c>.NativeClassPtr, 100707430);
				CookingComponent.__c.NativeMethodInfoPtr__RemoveDepletedFuels_b__112_0_Internal_Boolean_CookingFuelSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingComponent.__c>.NativeClassPtr, 100707431);
			}

			/// <summary>
			/// Allocates a new native helper object and runs its native constructor.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingComponent.__c>.NativeClassPtr))
			{
				// Handle for the nested class's native parameterless constructor.
				IntPtr intPtr = CookingComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Static shared instance of the helper, read as an object pointer and wrapped, or null
			/// when the field is empty.
			/// </summary>
			public static unsafe CookingComponent.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CookingComponent.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					CookingComponent.__c result;
					// Zero static value returns null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CookingComponent.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the object pointer, or zero for null, as the new static value.
					IL2CPP.il2cpp_field_static_set_value(CookingComponent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Predicate over CookingFuelSlot; it stays null until something
			/// stores a delegate there.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<CookingFuelSlot> __9__112_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CookingComponent.__c.NativeFieldInfoPtr___9__112_0, (void*)(&intPtr));
					Il2CppSystem.Predicate<CookingFuelSlot> result;
					// Zero static value returns null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native delegate object without copying it.
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<CookingFuelSlot>>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the delegate's object pointer, or zero for null, as the new static
					// value.
					IL2CPP.il2cpp_field_static_set_value(CookingComponent.__c.NativeFieldInfoPtr___9__112_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native method on this helper instance for one slot and returns its boolean
			/// verdict; the test it applies is native.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RemoveDepletedFuels_b__112_0(CookingFuelSlot s)
			{
				IntPtr intPtr = CookingComponent.__c.NativeMethodInfoPtr__RemoveDepletedFuels_b__112_0_Internal_Boolean_CookingFuelSlot_0;
				IntPtr* args = stackalloc IntPtr[1];
				// The slot is passed by object pointer; a null slot goes in as zero.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr num;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxes the Boolean result after the exception check.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds the proxy to an existing native helper object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the helper's static fields and methods, set only in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__112_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveDepletedFuels_b__112_0_Internal_Boolean_CookingFuelSlot_0;
		}
	}
}
