/*
 * Exposes fields of a save-data object that lives in the IL2CPP runtime to managed code by sending
 * every property access through il2cpp_runtime_invoke with a stored native method-info pointer.
 * Each accessor gets the wrapper's native pointer, calls the native getter or setter, turns any
 * native exception into a managed one, and then converts the raw return. Strings are copied into
 * managed strings, the list is wrapped through the object pool, and value types are unboxed from
 * the boxed result. No values are kept on the managed side, so every read goes back to the
 * runtime. Only the first two properties have setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate;

public partial class SaveChildData : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors call native code on every access, and nothing is cached here. A read made
	/// after native code has changed the value returns the new string.
	/// </summary>
	public unsafe string PendingDeath_CauseJson
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is discarded. The call only checks that the wrapper
			// still has a native object, before any argument setup. The same conversion runs again
			// to supply the receiver for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A parameterless native getter takes a null argument array.
			void** args = null;
			// intPtr receives the native exception object, if there is one. value is a native
			// string pointer, not a managed string.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingDeath_CauseJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			// This must run before the return value is used, because after a native exception the
			// returned pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string, so later native changes do not
			// affect the returned value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 105253L, XrefRangeEnd = 105254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot holds the single argument. It lives on the stack only for
			// this call, which is as long as the runtime reads it.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument slot holds the native string converted from value just before the call.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PendingDeath_CauseJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The setter returns void, so value2 is never read. Only the exception pointer
			// matters.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter hands back a managed wrapper around the native list pointer rather than a copied
	/// list. Edits made through that wrapper act on the runtime's own list.
	/// </summary>
	public unsafe List<string> SeenNewSlotNames
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeenNewSlotNames_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			// The exception check comes before the zero test, so a native failure raises an
			// exception instead of being reported as a null list.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			// A zero pointer means the native property holds no list. It maps to a managed null
			// rather than to a wrapper around nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool supplies a wrapper for this pointer, which may be one that was already
				// created for the same native object.
				return Il2CppObjectPool.Get<List<string>>(pointer);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 105254L, XrefRangeEnd = 105255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
			// for the receiver.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The list's native pointer is passed, so the native object stores a reference to that
			// same list rather than a copy of it.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SeenNewSlotNames_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This and every property below are read-only. A value-type return comes back from
	/// il2cpp_runtime_invoke as a boxed object, which has to be unboxed before it can be read.
	/// </summary>
	public unsafe int FoodPollutionLastShrinkHour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// obj is a pointer to a boxed Int32, not the integer itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodPollutionLastShrinkHour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, and the cast reads four
			// bytes from it as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int FoodPollutionCrisisStartDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodPollutionCrisisStartDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int FoodPollutionLastSeedDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodPollutionLastSeedDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// This is the only 64-bit value in the class. Its getter reads eight bytes from the payload,
	/// so the width of the cast has to match the native return type.
	/// </summary>
	public unsafe long FoodPollutionMinorCabinetId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodPollutionMinorCabinetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The cast is to long, unlike the int casts used by the neighbouring getters.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Boolean getters read a single byte from the unboxed payload.
	/// </summary>
	public unsafe bool LoanSharkAppViewed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkAppViewed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Each of these getters is its own native call. Reading this property and
	/// NeighborTierAnchorSeconds one after the other gives two separate reads, not a single
	/// consistent snapshot.
	/// </summary>
	public unsafe int NeighborSurvivalTier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborSurvivalTier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int NeighborTierAnchorSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborTierAnchorSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This uses the same four-byte unbox as the other Int32 getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The bool is read from the boxed payload in the same way as LoanSharkAppViewed.
	/// </summary>
	public unsafe bool NeighborWishPendingReveal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborWishPendingReveal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The tier, day and count values in the LoanSharkRevenge group come from three independent
	/// invokes, and nothing here reads them together.
	/// </summary>
	public unsafe int LoanSharkRevengeTier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkRevengeTier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int LoanSharkRevengeDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkRevengeDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A count is returned exactly as native code holds it. No range or sign check is applied on
	/// the managed side.
	/// </summary>
	public unsafe int LoanSharkRevengeCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkRevengeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The LoanSharkStalk group follows the same three-getter layout as the LoanSharkRevenge group,
	/// with one invoke per value.
	/// </summary>
	public unsafe int LoanSharkStalkTier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkStalkTier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int LoanSharkStalkDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkStalkDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int LoanSharkStalkCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkStalkCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Values whose names end in Seconds are still read as 32-bit ints. No conversion to a time
	/// type happens here.
	/// </summary>
	public unsafe int CompanionNeglectAnchorSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionNeglectAnchorSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int CompanionSurvivalTier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionSurvivalTier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// This is read independently of CompanionSurvivalTier above, one invoke each.
	/// </summary>
	public unsafe int CompanionTierAnchorSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionTierAnchorSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A boolean read, with the same single-byte unbox used by the other bool getters.
	/// </summary>
	public unsafe bool CompanionWishPendingReveal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionWishPendingReveal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The state is returned as a raw Int32. This wrapper does not map it to any enum.
	/// </summary>
	public unsafe int CompanionStruggleState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionStruggleState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Each read triggers a fresh native call, so polling this value in a loop crosses into the
	/// runtime every time.
	/// </summary>
	public unsafe int CompanionStruggleDeadlineSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionStruggleDeadlineSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int CompanionStruggleCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionStruggleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int CompanionLastSendDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionLastSendDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int CompanionConsecutiveSendDays
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionConsecutiveSendDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The index is passed through without any bounds check against a collection.
	/// </summary>
	public unsafe int CompanionWishIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionWishIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// LoanSharkGnawRemainDamage, LoanSharkGnawRemainTicks and LoanSharkGnawNextSeconds come from
	/// three separate invokes. Native code may change one of them between two reads.
	/// </summary>
	public unsafe int LoanSharkGnawRemainDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkGnawRemainDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int LoanSharkGnawRemainTicks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkGnawRemainTicks_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// This is the last getter, built with the same invoke, exception check and four-byte unbox as
	/// the others.
	/// </summary>
	public unsafe int LoanSharkGnawNextSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkGnawNextSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload is read straight away, before any further runtime call.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
