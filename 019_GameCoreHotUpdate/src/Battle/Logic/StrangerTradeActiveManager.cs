/*
 * Exposes a native IL2CPP class and its nested PackProbe type to managed code. Each property and
 * method is forwarded to the runtime through il2cpp_runtime_invoke: object arguments go in as raw
 * pointers, and results come back as wrappers, unboxed values or null. The static constructors
 * must run before any member is used. They resolve the class pointer, initialize the native class,
 * and then look up the field and method handles that every accessor reads. Instance fields are
 * read and written directly in native memory at runtime-reported offsets, while static fields go
 * through the runtime's static-field get and set calls.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Managed wrapper over one native object. The pointer handed to the BaseEntity constructor is the
/// only per-instance data on this side, so every member below reads or writes the native object
/// through it and no game state is kept in managed memory.
/// </summary>
public class StrangerTradeActiveManager : BaseEntity
{
	/// <summary>
	/// Nested wrapper whose native class is found by name inside the outer class, so its static
	/// constructor needs the outer class pointer to be valid. It carries two Vector2Int values,
	/// readable either through native virtual getters or straight from their backing fields.
	/// </summary>
	public class PackProbe : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter instead of reading the backing field, so whatever that getter
		/// does runs on each read. The result arrives as a boxed struct and is unboxed into a
		/// Vector2Int.
		/// </summary>
		public virtual unsafe Vector2Int ItemSize
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Instance call with no arguments, so a null argument array is passed. The runtime
				// reports a thrown exception through the out parameter instead of unwinding into
				// managed code.
				var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSize_Public_Virtual_Final_New_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
				// Turns a native exception into a managed one. Without this check, the next line
				// would unbox a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(___Exception);

				// il2cpp_runtime_invoke boxes value-type results, so il2cpp_object_unbox gives a
				// pointer to the raw struct. It is read as a Vector2Int (two ints) and returned by
				// value.
				return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(unboxedptr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as ItemSize, but through the BagPos getter handle. No setter
		/// wrapper is declared, so managed code can change the value only through
		/// _BagPos_k__BackingField.
		/// </summary>
		public virtual unsafe Vector2Int BagPos
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagPos_Public_Virtual_Final_New_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
				Il2CppException.RaiseExceptionIfNecessary(___Exception);

				// Reads the two ints of the unboxed Vector2Int; the native struct must have the
				// same layout for this read to be meaningful.
				return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(unboxedptr);
			}
		}

		/// <summary>
		/// Allocates a fresh native PackProbe through the pointer constructor first, then runs the
		/// native parameterless constructor on it. The allocation alone leaves the native object's
		/// own initialization undone.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PackProbe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackProbe>.NativeClassPtr))
		{
			// Invoked on the object just allocated. If the native constructor throws, the next
			// line raises it and the constructor never completes.
			var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
			Il2CppException.RaiseExceptionIfNecessary(___Exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor, which
		/// suits pointers handed back by the runtime.
		/// </summary>
		public PackProbe(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles filled in once by the static constructor below. The backing-field accessors and
		/// both getters read them on every call, so none of those members can work before that
		/// constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ItemSize_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__BagPos_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_ItemSize_Public_Virtual_Final_New_get_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_set_ItemSize_Public_Virtual_Final_New_set_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_get_BagPos_Public_Virtual_Final_New_get_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_set_BagPos_Public_Virtual_Final_New_set_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Order matters here: the class pointer must be set and the native class initialized
		/// before fields and methods can be looked up against it.
		/// </summary>
		static PackProbe()
		{
			// Finds the nested class by name inside the outer class, which requires the outer
			// class pointer to be resolved already.
			Il2CppClassPointerStore<PackProbe>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "PackProbe");
			// Runs the native class's static initialization so that later calls and field reads
			// see its static state already set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackProbe>.NativeClassPtr);
			// Backing fields carry the angle-bracketed names C# gives auto-property storage.
			// Looking them up lets the two properties at the end of this type bypass the native
			// getters.
			NativeFieldInfoPtr__ItemSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackProbe>.NativeClassPtr, "<ItemSize>k__BackingField");
			NativeFieldInfoPtr__BagPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackProbe>.NativeClassPtr, "<BagPos>k__BackingField");
			// Methods are found by token rather than by name. Each token picks one method
			// definition of this class, and the getters and setters get separate handles.
			NativeMethodInfoPtr_get_ItemSize_Public_Virtual_Final_New_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackProbe>.NativeClassPtr, 100715866);
			NativeMethodInfoPtr_set_ItemSize_Public_Virtual_Final_New_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackProbe>.NativeClassPtr, 100715867);
			NativeMethodInfoPtr_get_BagPos_Public_Virtual_Final_New_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackProbe>.NativeClassPtr, 100715868);
			NativeMethodInfoPtr_set_BagPos_Public_Virtual_Final_New_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackProbe>.NativeClassPtr, 100715869);
			// Constructor handle used by the parameterless constructor above; it must be resolved
			// before any managed code creates a PackProbe.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackProbe>.NativeClassPtr, 100715870);
		}

		/// <summary>
		/// Reads and writes the ItemSize storage directly at the object address plus the
		/// runtime-reported offset. Neither the native getter nor any native setter logic runs.
		/// </summary>
		public unsafe Vector2Int _ItemSize_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime on each access and added to the object's base
				// pointer to reach the field.
				var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSize_k__BackingField);
				// Reinterprets the bytes at that address as a Vector2Int. For a stored size of (2,
				// 3), this returns x = 2 and y = 3 with no conversion.
				return *(Vector2Int*)ptr;
			}
			set
			{
				// A plain store is enough: Vector2Int holds no object references, so no
				// garbage-collector write barrier is needed, unlike the reference field legacyTrip
				// further down.
				var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSize_k__BackingField);
				*(Vector2Int*)ptr = value;
			}
		}

		/// <summary>
		/// Same direct offset access as _ItemSize_k__BackingField, aimed at the BagPos storage;
		/// writes here are the only managed route to change that value.
		/// </summary>
		public unsafe Vector2Int _BagPos_k__BackingField
		{
			get
			{
				// Base pointer plus the BagPos field offset gives the field's address inside the
				// native object.
				var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagPos_k__BackingField);
				return *(Vector2Int*)ptr;
			}
			set
			{
				// Stores the whole Vector2Int at once, overwriting both coordinates together.
				var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagPos_k__BackingField);
				*(Vector2Int*)ptr = value;
			}
		}
	}

	/// <summary>
	/// Read-only from managed code: only the native getter is wrapped. The raw flag can still be
	/// changed through _IsLocked_k__BackingField, which skips any native setter logic.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			// The getter is invoked on this object with no arguments; a null wrapper pointer is
			// rejected by Il2CppObjectBaseToPtrNotNull before the call.
			var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
			Il2CppException.RaiseExceptionIfNecessary(___Exception);

			// The runtime boxes the bool result; it is read back as a single byte through the
			// unboxed pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(unboxedptr);
		}
	}

	/// <summary>
	/// Forwards a dispatcher to the native method. The handle is invoked directly rather than
	/// resolved per object, so the method resolved for this class runs even though the wrapper is
	/// marked virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503327, XrefRangeEnd = 503402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		// A null dispatcher is sent as a zero pointer, so the native side receives null and the
		// decision about how to treat it is made there.
		var arg01 = ((dispatcher == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)dispatcher).Pointer);

		// With a single argument, the address of the local pointer serves as a one-element
		// argument array.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg01, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Parameterless instance call that returns nothing; the only outcome visible on the managed
	/// side is an exception raised on the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503402, XrefRangeEnd = 503403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRequestReopenTradeMap()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestReopenTradeMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Static call, so the instance pointer passed to the runtime is zero. The native list comes
	/// back as a reference, which is wrapped for managed use or mapped to null.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 503413, RefRangeEnd = 503425, XrefRangeStart = 503403, XrefRangeEnd = 503413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<Furniture> GetAllDrones()
	{
		// IntPtr.Zero stands in for the instance because a static method has no receiver.
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDrones_Private_Static_List_1_Furniture_0, IntPtr.Zero, null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		var ptr = unboxedptr;
		// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for the native list at that address, so callers must check for null before iterating.
		return ((ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Furniture>>(ptr));
	}

	/// <summary>
	/// Static lookup taking one drone. A null drone is passed on as a zero pointer, and a zero
	/// result maps to null, so both the input and the output may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503425, XrefRangeEnd = 503428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DroneTripComponent TripOf(Furniture drone)
	{
		// Reference arguments travel as the wrapped object's native pointer, taken from
		// Il2CppObjectBase.Pointer.
		var arg01 = ((drone == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)drone).Pointer);

		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TripOf_Private_Static_DroneTripComponent_Furniture_0, IntPtr.Zero, (void**)&arg01, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		var ptr = unboxedptr;
		// Returns null when the runtime hands back no object, otherwise a DroneTripComponent
		// wrapper over the returned pointer.
		return ((ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<DroneTripComponent>(ptr));
	}

	/// <summary>
	/// Instance call that returns a Furniture wrapper or null. The choice is made natively, so
	/// managed code sees only the result, not why null came back.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 503477, RefRangeEnd = 503483, XrefRangeStart = 503468, XrefRangeEnd = 503477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Furniture ResolveOperatingDrone()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveOperatingDrone_Private_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		var ptr = unboxedptr;
		// Zero pointer maps to null; callers that use the result must check it first.
		return ((ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Furniture>(ptr));
	}

	/// <summary>
	/// The boolean answer is unboxed from the runtime's boxed result in the same way as IsLocked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 503582, RefRangeEnd = 503583, XrefRangeStart = 503567, XrefRangeEnd = 503582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasIdleDrone()
	{
		// Invoked on this object with no arguments; the boxed bool returned is read on the next
		// lines.
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasIdleDrone_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		return *(bool*)IL2CPP.il2cpp_object_unbox(unboxedptr);
	}

	/// <summary>
	/// Parameterless and void. Anything it changes lives in native state, since this wrapper keeps
	/// no fields of its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 503774, RefRangeEnd = 503775, XrefRangeStart = 503734, XrefRangeEnd = 503774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryGrantBonusGift()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGrantBonusGift_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Runs on this instance with no arguments. Any effect is recorded only in the native object
	/// and shows up through the other accessors afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503775, XrefRangeEnd = 503816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RetrieveDroneCargo()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveDroneCargo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Instance lookup that returns null when the runtime hands back a zero pointer and a Furniture
	/// wrapper otherwise.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 503840, RefRangeEnd = 503841, XrefRangeStart = 503824, XrefRangeEnd = 503840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Furniture FindFirstLeftoverDrone()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstLeftoverDrone_Private_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		var ptr = unboxedptr;
		return ((ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Furniture>(ptr));
	}

	/// <summary>
	/// Static, so it can be called without a manager instance. The runtime receives a zero instance
	/// pointer, and a zero result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 503861, RefRangeEnd = 503862, XrefRangeStart = 503841, XrefRangeEnd = 503861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Furniture FindFirstReturnedDrone()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstReturnedDrone_Private_Static_Furniture_0, IntPtr.Zero, null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		var ptr = unboxedptr;
		return ((ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Furniture>(ptr));
	}

	/// <summary>
	/// Takes two references. Each is turned into its native pointer (zero for null), and both are
	/// packed in order into a stack array that serves as the argument list.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 503955, RefRangeEnd = 503959, XrefRangeStart = 503905, XrefRangeEnd = 503955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SettleDroneReturn(Furniture drone, DroneTripComponent trip)
	{
		var arg01 = ((drone == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)drone).Pointer);
		var arg11 = ((trip == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)trip).Pointer);

		// The order drone then trip must match the native parameter order, or each parameter would
		// receive the wrong object. The stack array outlives the call because the invoke is
		// synchronous.
		nint* ptr = stackalloc nint[2] { arg01, arg11 };
		// The array's address is cast to void** because il2cpp_runtime_invoke expects one pointer
		// per parameter.
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettleDroneReturn_Private_Void_Furniture_DroneTripComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Goes through the native method instead of reading lastEncounterMetCount directly, so any
	/// logic in that method applies. The int result is unboxed from the runtime's box.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLastEncounterMetCount()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastEncounterMetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		// Reads four bytes from the unboxed pointer as a signed int.
		return *(int*)IL2CPP.il2cpp_object_unbox(unboxedptr);
	}

	/// <summary>
	/// Static call returning a size as a Vector2Int, unboxed from the runtime's boxed result. For a
	/// 4-by-3 bag, x is 4 and y is 3 as stored natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 504166, RefRangeEnd = 504168, XrefRangeStart = 504153, XrefRangeEnd = 504166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2Int GetDroneBagSize()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneBagSize_Private_Static_Vector2Int_0, IntPtr.Zero, null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(unboxedptr);
	}

	/// <summary>
	/// Parameterless void instance call; its effects are observable only through native state, such
	/// as the tag fields named below.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 504231, RefRangeEnd = 504236, XrefRangeStart = 504197, XrefRangeEnd = 504231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncBusyTags()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncBusyTags_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Same shape as SyncBusyTags: no arguments, no result, with exceptions rethrown on the managed
	/// side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 504261, RefRangeEnd = 504264, XrefRangeStart = 504236, XrefRangeEnd = 504261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncDealtOutTag()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncDealtOutTag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Void instance call with no arguments; whatever limit state it touches is held natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504297, RefRangeEnd = 504298, XrefRangeStart = 504278, XrefRangeEnd = 504297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GmClearDailyDealLimit()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GmClearDailyDealLimit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Parameterless instance call; like the other void wrappers, it reports failure only by
	/// raising the native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504298, XrefRangeEnd = 504321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleReady()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Static and parameterless, so it passes a zero instance pointer and can run without a manager
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504321, XrefRangeEnd = 504342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void MigrateLegacyCounters()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateLegacyCounters_Private_Static_Void_0, IntPtr.Zero, null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Void instance call with no arguments; the state it restores is read and written on the
	/// native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 504377, RefRangeEnd = 504379, XrefRangeStart = 504344, XrefRangeEnd = 504377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreDroneModelState()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreDroneModelState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Parameterless instance call. The legacyTrip property below can be read before and after to
	/// see whether the native side changed that field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 504391, RefRangeEnd = 504393, XrefRangeStart = 504379, XrefRangeEnd = 504391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryMigrateLegacyTrip()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryMigrateLegacyTrip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Static call returning an int; the value arrives boxed and is read through the unboxed
	/// pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 504397, RefRangeEnd = 504401, XrefRangeStart = 504393, XrefRangeEnd = 504397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetNowSec()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNowSec_Private_Static_Int32_0, IntPtr.Zero, null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		return *(int*)IL2CPP.il2cpp_object_unbox(unboxedptr);
	}

	/// <summary>
	/// Static int call. The DEFAULT_ROUNDTRIP_SEC and KEY_DRONE_ROUNDTRIP_SEC fields are readable
	/// on their own, but this method returns whatever the native code computes.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 504407, RefRangeEnd = 504411, XrefRangeStart = 504401, XrefRangeEnd = 504407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetRoundtripSec()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoundtripSec_Private_Static_Int32_0, IntPtr.Zero, null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		return *(int*)IL2CPP.il2cpp_object_unbox(unboxedptr);
	}

	/// <summary>
	/// Static int call with no arguments. Its result can differ from DEFAULT_TRIPS_PER_DAY, since
	/// the value is produced natively rather than read from that field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504411, XrefRangeEnd = 504426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetTripsPerDay()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTripsPerDay_Private_Static_Int32_0, IntPtr.Zero, null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		return *(int*)IL2CPP.il2cpp_object_unbox(unboxedptr);
	}

	/// <summary>
	/// Static int call, unboxed the same way as GetTripsPerDay; DEFAULT_FORAGING_PER_DAY can be
	/// read separately through its own property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504426, XrefRangeEnd = 504441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetForagingPerDay()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForagingPerDay_Private_Static_Int32_0, IntPtr.Zero, null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		return *(int*)IL2CPP.il2cpp_object_unbox(unboxedptr);
	}

	/// <summary>
	/// Two arguments of different kinds. The agent is passed as its object pointer (zero for null),
	/// while the managed string is first converted into a native string object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 504466, RefRangeEnd = 504472, XrefRangeStart = 504441, XrefRangeEnd = 504466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetTalentEffectRatio(BaseAgent leadingRole, string effectConfigName)
	{
		var arg01 = ((leadingRole == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)leadingRole).Pointer);
		// The runtime cannot read a managed string, so a native string is created from it before
		// the call.
		var arg11 = IL2CPP.ManagedStringToIl2Cpp(effectConfigName);

		// Agent first, then string: the stack array must follow the native parameter order.
		nint* ptr = stackalloc nint[2] { arg01, arg11 };
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_BaseAgent_String_0, IntPtr.Zero, (void**)ptr, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
		// The float result is read as four bytes from the unboxed pointer.
		return *(float*)IL2CPP.il2cpp_object_unbox(unboxedptr);
	}

	/// <summary>
	/// Parameterless void instance call; any encounter result is kept natively, and
	/// GetLastEncounterMetCount or lastEncounterMetCount can read it afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504472, XrefRangeEnd = 504496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveForagingEncounter()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveForagingEncounter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Passes the save container by pointer, with null forwarded as zero. What gets written into it
	/// is decided by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504506, RefRangeEnd = 504507, XrefRangeStart = 504504, XrefRangeEnd = 504506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveGame(SaveChildData saveChild)
	{
		// The container's native pointer is taken so the native method writes into the same object
		// the caller holds.
		var arg01 = ((saveChild == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)saveChild).Pointer);

		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg01, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Passes the loaded save data by pointer, null as zero. As with SaveGame, reading from it
	/// happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504507, XrefRangeEnd = 504516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGame(GameSaveData gameSave)
	{
		var arg01 = ((gameSave == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)gameSave).Pointer);

		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg01, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Returns a native Dictionary&lt;int, int&gt;, wrapped for managed use, or null for a zero
	/// pointer. Keys and values are plain ints, so reading them needs no further conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504568, RefRangeEnd = 504569, XrefRangeStart = 504526, XrefRangeEnd = 504568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> RollRescueThanksGift()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollRescueThanksGift_Private_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);

		var ptr = unboxedptr;
		// The generic wrapper type must match the native dictionary's int key and value types for
		// the wrapper to read its entries correctly.
		return ((ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ptr));
	}

	/// <summary>
	/// Void instance call with no arguments; TradePointCategory and MaxUnlockPasses below can be
	/// read on their own but are not passed in here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 504619, RefRangeEnd = 504624, XrefRangeStart = 504569, XrefRangeEnd = 504619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncTradePointUnlocks()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncTradePointUnlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Unlike the other wrappers, this looks up the method on the object's actual class with
	/// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native parameterless
	/// constructor, in the same two-step order as PackProbe.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StrangerTradeActiveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr))
	{
		// The native constructor runs on the freshly allocated object; an exception here stops
		// construction before the wrapper is handed out.
		var unboxedptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
		Il2CppException.RaiseExceptionIfNecessary(___Exception);
	}

	/// <summary>
	/// Wraps an existing native pointer through BaseEntity without running any native constructor.
	/// </summary>
	public StrangerTradeActiveManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Static fields are read through the
	/// runtime's static-field calls, and instance fields by the offset each handle yields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TAG_ACTIVE_DEALT_TODAY;

	private static readonly nint NativeFieldInfoPtr_TAG_DRONE_BUSY;

	private static readonly nint NativeFieldInfoPtr_TAG_DRONE_RETURNED;

	private static readonly nint NativeFieldInfoPtr_KEY_DRONE_ROUNDTRIP_SEC;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_ROUNDTRIP_SEC;

	private static readonly nint NativeFieldInfoPtr_KEY_DRONE_TRIPS_PER_DAY;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_TRIPS_PER_DAY;

	private static readonly nint NativeFieldInfoPtr_KEY_FORAGING_PER_DAY;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_FORAGING_PER_DAY;

	private static readonly nint NativeFieldInfoPtr_DRONE_FURNITURE_ID;

	private static readonly nint NativeFieldInfoPtr_TRIP_TYPE_TRADE;

	private static readonly nint NativeFieldInfoPtr_TRIP_TYPE_FORAGING;

	private static readonly nint NativeFieldInfoPtr_TRIP_TYPE_LOOT;

	/// <summary>
	/// Handle for the storage behind IsLocked, found by the auto-property field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;

	/// <summary>
	/// Instance field handles for the two drone ids and the encounter count; their properties
	/// compute the field address from these on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_operatingDroneId;

	private static readonly nint NativeFieldInfoPtr_lastDispatchedDroneId;

	private static readonly nint NativeFieldInfoPtr_lastEncounterMetCount;

	private static readonly nint NativeFieldInfoPtr_KEY_ENCOUNTER_BASE_PROB;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_ENCOUNTER_BASE_PROB;

	private static readonly nint NativeFieldInfoPtr_KEY_ENCOUNTER_MAX_PER;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_ENCOUNTER_MAX_PER;

	/// <summary>
	/// Handle for the reference-typed field behind legacyTrip; its setter needs the
	/// garbage-collector write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_legacyTrip;

	private static readonly nint NativeFieldInfoPtr_SHOP_CROSS_TRADE_GIRL;

	private static readonly nint NativeFieldInfoPtr_SHOP_CROSS_TRADE_WORKER;

	private static readonly nint NativeFieldInfoPtr_TAG_CROSS_TRADE_DEALT_GIRL;

	private static readonly nint NativeFieldInfoPtr_TAG_CROSS_TRADE_DEALT_WORKER;

	private static readonly nint NativeFieldInfoPtr_BonusGiftRandomGroupId;

	private static readonly nint NativeFieldInfoPtr_RescueThanksRandomGroupId;

	private static readonly nint NativeFieldInfoPtr_RescueThanksMinCount;

	private static readonly nint NativeFieldInfoPtr_RescueThanksMaxCount;

	private static readonly nint NativeFieldInfoPtr_TradePointCategory;

	private static readonly nint NativeFieldInfoPtr_MaxUnlockPasses;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrappers above, each resolved by token
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly nint NativeMethodInfoPtr_OnRequestReopenTradeMap_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAllDrones_Private_Static_List_1_Furniture_0;

	private static readonly nint NativeMethodInfoPtr_TripOf_Private_Static_DroneTripComponent_Furniture_0;

	private static readonly nint NativeMethodInfoPtr_GetDroneById_Private_Static_Furniture_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetDroneByShowId_Private_Static_Furniture_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SetOperatingDrone_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ResolveOperatingDrone_Private_Furniture_0;

	private static readonly nint NativeMethodInfoPtr_IsDroneBusy_Public_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_IsDroneReturned_Public_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_IsDroneModelOnSite_Public_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_IsDealtOutToday_Public_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_IsForagingOutToday_Public_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_HasIdleDrone_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnActiveDealt_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDroneDepart_Private_Void_Int64_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnForagingDepart_Private_Void_Int64_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryDispatchLootPickup_Public_Boolean_Int64_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartDroneTrip_Private_Void_Furniture_Int64_Dictionary_2_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GrantTradeDealMorale_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGrantBonusGift_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RetrieveDroneCargo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasCargoLeftover_Public_Static_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_FindFirstLeftoverDrone_Private_Furniture_0;

	private static readonly nint NativeMethodInfoPtr_FindFirstReturnedDrone_Private_Static_Furniture_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SettleDroneReturn_Private_Void_Furniture_DroneTripComponent_0;

	private static readonly nint NativeMethodInfoPtr_OnDroneTimelineFinished_Private_Void_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_TryArmDroneTripBar_Private_Static_Boolean_Furniture_DroneTripComponent_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLastEncounterMetCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanFitCargoIntoDroneBag_Public_Static_Boolean_Dictionary_2_Int32_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_PackWaveLootIntoDroneBag_Public_Static_Void_List_1_WaveLootEntry_Int64_List_1_Int64_Dictionary_2_Int32_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptWaveLootEntry_Private_Static_Void_List_1_Int64_Dictionary_2_Int32_Int32_WaveLootEntry_0;

	private static readonly nint NativeMethodInfoPtr_GetDroneBagSize_Private_Static_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SyncBusyTags_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SyncDealtOutTag_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTag_Private_Static_Void_TagManager_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GmClearDailyDealLimit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleReady_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MigrateLegacyCounters_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGameTimeStart_Private_Void_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RestoreDroneModelState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryMigrateLegacyTrip_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNowSec_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRoundtripSec_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTripsPerDay_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetForagingPerDay_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_BaseAgent_String_0;

	private static readonly nint NativeMethodInfoPtr_ResolveForagingEncounter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetGlobalFloat_Private_Static_Single_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetGlobalInt_Private_Static_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;

	private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_TryDispatchRescueDelivery_Public_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_RollRescueThanksGift_Private_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SyncTradePointUnlocks_Private_Void_0;

	/// <summary>
	/// Handle for the virtual destroy method; OnDestroy resolves the override on the actual object
	/// from it before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, and then fills every
	/// handle. All wrappers, and PackProbe's static constructor, depend on this having run first.
	/// </summary>
	static StrangerTradeActiveManager()
	{
		// HotUpdate.dll and the namespace must match the loaded native assembly, or no class is
		// found and every lookup below is made against an invalid pointer.
		Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "StrangerTradeActiveManager");
		// Initializes the class before its fields are used, so static values read later are
		// already set by the native static constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr);
		// Field names must match the native declarations exactly; a renamed native field leaves
		// its handle unresolved.
		NativeFieldInfoPtr_TAG_ACTIVE_DEALT_TODAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "TAG_ACTIVE_DEALT_TODAY");
		NativeFieldInfoPtr_TAG_DRONE_BUSY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "TAG_DRONE_BUSY");
		NativeFieldInfoPtr_TAG_DRONE_RETURNED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "TAG_DRONE_RETURNED");
		NativeFieldInfoPtr_KEY_DRONE_ROUNDTRIP_SEC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "KEY_DRONE_ROUNDTRIP_SEC");
		NativeFieldInfoPtr_DEFAULT_ROUNDTRIP_SEC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "DEFAULT_ROUNDTRIP_SEC");
		NativeFieldInfoPtr_KEY_DRONE_TRIPS_PER_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "KEY_DRONE_TRIPS_PER_DAY");
		NativeFieldInfoPtr_DEFAULT_TRIPS_PER_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "DEFAULT_TRIPS_PER_DAY");
		NativeFieldInfoPtr_KEY_FORAGING_PER_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "KEY_FORAGING_PER_DAY");
		NativeFieldInfoPtr_DEFAULT_FORAGING_PER_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "DEFAULT_FORAGING_PER_DAY");
		NativeFieldInfoPtr_DRONE_FURNITURE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "DRONE_FURNITURE_ID");
		NativeFieldInfoPtr_TRIP_TYPE_TRADE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "TRIP_TYPE_TRADE");
		NativeFieldInfoPtr_TRIP_TYPE_FORAGING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "TRIP_TYPE_FORAGING");
		NativeFieldInfoPtr_TRIP_TYPE_LOOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "TRIP_TYPE_LOOT");
		// Uses the angle-bracketed name C# gives an auto-property's storage, so this handle
		// reaches the flag that the IsLocked getter works with.
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr_operatingDroneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "operatingDroneId");
		NativeFieldInfoPtr_lastDispatchedDroneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "lastDispatchedDroneId");
		NativeFieldInfoPtr_lastEncounterMetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "lastEncounterMetCount");
		NativeFieldInfoPtr_KEY_ENCOUNTER_BASE_PROB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "KEY_ENCOUNTER_BASE_PROB");
		NativeFieldInfoPtr_DEFAULT_ENCOUNTER_BASE_PROB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "DEFAULT_ENCOUNTER_BASE_PROB");
		NativeFieldInfoPtr_KEY_ENCOUNTER_MAX_PER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "KEY_ENCOUNTER_MAX_PER");
		NativeFieldInfoPtr_DEFAULT_ENCOUNTER_MAX_PER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "DEFAULT_ENCOUNTER_MAX_PER");
		NativeFieldInfoPtr_legacyTrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "legacyTrip");
		NativeFieldInfoPtr_SHOP_CROSS_TRADE_GIRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "SHOP_CROSS_TRADE_GIRL");
		NativeFieldInfoPtr_SHOP_CROSS_TRADE_WORKER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "SHOP_CROSS_TRADE_WORKER");
		NativeFieldInfoPtr_TAG_CROSS_TRADE_DEALT_GIRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "TAG_CROSS_TRADE_DEALT_GIRL");
		NativeFieldInfoPtr_TAG_CROSS_TRADE_DEALT_WORKER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "TAG_CROSS_TRADE_DEALT_WORKER");
		NativeFieldInfoPtr_BonusGiftRandomGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "BonusGiftRandomGroupId");
		NativeFieldInfoPtr_RescueThanksRandomGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "RescueThanksRandomGroupId");
		NativeFieldInfoPtr_RescueThanksMinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "RescueThanksMinCount");
		NativeFieldInfoPtr_RescueThanksMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "RescueThanksMaxCount");
		NativeFieldInfoPtr_TradePointCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "TradePointCategory");
		NativeFieldInfoPtr_MaxUnlockPasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, "MaxUnlockPasses");
		// Methods are looked up by token, one handle per method definition of this class, all
		// against the class pointer set above.
		NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715804);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715805);
		NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715806);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715807);
		NativeMethodInfoPtr_OnRequestReopenTradeMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715808);
		NativeMethodInfoPtr_GetAllDrones_Private_Static_List_1_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715809);
		NativeMethodInfoPtr_TripOf_Private_Static_DroneTripComponent_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715810);
		NativeMethodInfoPtr_GetDroneById_Private_Static_Furniture_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715811);
		NativeMethodInfoPtr_GetDroneByShowId_Private_Static_Furniture_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715812);
		NativeMethodInfoPtr_SetOperatingDrone_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715813);
		NativeMethodInfoPtr_ResolveOperatingDrone_Private_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715814);
		NativeMethodInfoPtr_IsDroneBusy_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715815);
		NativeMethodInfoPtr_IsDroneReturned_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715816);
		NativeMethodInfoPtr_IsDroneModelOnSite_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715817);
		NativeMethodInfoPtr_IsDealtOutToday_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715818);
		NativeMethodInfoPtr_IsForagingOutToday_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715819);
		NativeMethodInfoPtr_HasIdleDrone_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715820);
		NativeMethodInfoPtr_OnActiveDealt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715821);
		NativeMethodInfoPtr_OnDroneDepart_Private_Void_Int64_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715822);
		NativeMethodInfoPtr_OnForagingDepart_Private_Void_Int64_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715823);
		NativeMethodInfoPtr_TryDispatchLootPickup_Public_Boolean_Int64_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715824);
		NativeMethodInfoPtr_StartDroneTrip_Private_Void_Furniture_Int64_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715825);
		NativeMethodInfoPtr_GrantTradeDealMorale_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715826);
		NativeMethodInfoPtr_TryGrantBonusGift_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715827);
		NativeMethodInfoPtr_RetrieveDroneCargo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715828);
		NativeMethodInfoPtr_HasCargoLeftover_Public_Static_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715829);
		NativeMethodInfoPtr_FindFirstLeftoverDrone_Private_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715830);
		NativeMethodInfoPtr_FindFirstReturnedDrone_Private_Static_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715831);
		NativeMethodInfoPtr_Update_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715832);
		NativeMethodInfoPtr_SettleDroneReturn_Private_Void_Furniture_DroneTripComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715833);
		NativeMethodInfoPtr_OnDroneTimelineFinished_Private_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715834);
		NativeMethodInfoPtr_TryArmDroneTripBar_Private_Static_Boolean_Furniture_DroneTripComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715835);
		NativeMethodInfoPtr_GetLastEncounterMetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715836);
		NativeMethodInfoPtr_CanFitCargoIntoDroneBag_Public_Static_Boolean_Dictionary_2_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715837);
		NativeMethodInfoPtr_PackWaveLootIntoDroneBag_Public_Static_Void_List_1_WaveLootEntry_Int64_List_1_Int64_Dictionary_2_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715838);
		NativeMethodInfoPtr_AcceptWaveLootEntry_Private_Static_Void_List_1_Int64_Dictionary_2_Int32_Int32_WaveLootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715839);
		NativeMethodInfoPtr_GetDroneBagSize_Private_Static_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715840);
		NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715841);
		NativeMethodInfoPtr_SyncBusyTags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715842);
		NativeMethodInfoPtr_SyncDealtOutTag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715843);
		NativeMethodInfoPtr_SetTag_Private_Static_Void_TagManager_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715844);
		NativeMethodInfoPtr_GmClearDailyDealLimit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715845);
		NativeMethodInfoPtr_OnBattleReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715846);
		NativeMethodInfoPtr_MigrateLegacyCounters_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715847);
		NativeMethodInfoPtr_OnGameTimeStart_Private_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715848);
		NativeMethodInfoPtr_RestoreDroneModelState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715849);
		NativeMethodInfoPtr_TryMigrateLegacyTrip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715850);
		NativeMethodInfoPtr_GetNowSec_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715851);
		NativeMethodInfoPtr_GetRoundtripSec_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715852);
		NativeMethodInfoPtr_GetTripsPerDay_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715853);
		NativeMethodInfoPtr_GetForagingPerDay_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715854);
		NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_BaseAgent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715855);
		NativeMethodInfoPtr_ResolveForagingEncounter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715856);
		NativeMethodInfoPtr_GetGlobalFloat_Private_Static_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715857);
		NativeMethodInfoPtr_GetGlobalInt_Private_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715858);
		NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715859);
		NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715860);
		NativeMethodInfoPtr_TryDispatchRescueDelivery_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715861);
		NativeMethodInfoPtr_RollRescueThanksGift_Private_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715862);
		NativeMethodInfoPtr_SyncTradePointUnlocks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715863);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrangerTradeActiveManager>.NativeClassPtr, 100715865);
	}

	/// <summary>
	/// Static string field. The getter copies the native string pointer into a local and converts
	/// it to a managed string on each read. The setter converts the value into a new native string
	/// and stores its pointer.
	/// </summary>
	public static string TAG_ACTIVE_DEALT_TODAY
	{
		get
		{ unsafe {
			nint value;
			// il2cpp_field_static_get_value writes the field's raw content, here an object
			// pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_ACTIVE_DEALT_TODAY, &value);
			// Converts the native string into a new managed string, so later changes to the field
			// do not alter a string already returned.
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			// Stores the new native string in the static field, changing it for all native code
			// that reads this field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_ACTIVE_DEALT_TODAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Same get and set path as TAG_ACTIVE_DEALT_TODAY, applied to the busy tag field.
	/// </summary>
	public static string TAG_DRONE_BUSY
	{
		get
		{ unsafe {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_DRONE_BUSY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_DRONE_BUSY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Same conversion in both directions as the other tag strings, applied to the returned tag
	/// field.
	/// </summary>
	public static string TAG_DRONE_RETURNED
	{
		get
		{ unsafe {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_DRONE_RETURNED, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_DRONE_RETURNED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Static string holding a key name; reading it goes through the same pointer-to-string
	/// conversion as the tags.
	/// </summary>
	public static string KEY_DRONE_ROUNDTRIP_SEC
	{
		get
		{ unsafe {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DRONE_ROUNDTRIP_SEC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DRONE_ROUNDTRIP_SEC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Static int field exposed read-only: the getter copies four bytes of the field into a local,
	/// and no setter is declared.
	/// </summary>
	public static int DEFAULT_ROUNDTRIP_SEC
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ROUNDTRIP_SEC, &value);
			return value;
		} }
	}

	/// <summary>
	/// Static string field with the usual get and set conversions; writing it replaces the stored
	/// native string for every reader.
	/// </summary>
	public static string KEY_DRONE_TRIPS_PER_DAY
	{
		get
		{ unsafe {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DRONE_TRIPS_PER_DAY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DRONE_TRIPS_PER_DAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Read-only static int, copied out by value on each access.
	/// </summary>
	public static int DEFAULT_TRIPS_PER_DAY
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_TRIPS_PER_DAY, &value);
			return value;
		} }
	}

	/// <summary>
	/// Static string key, converted to and from a native string in the same way as the other keys.
	/// </summary>
	public static string KEY_FORAGING_PER_DAY
	{
		get
		{ unsafe {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_FORAGING_PER_DAY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_FORAGING_PER_DAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Read-only static int, obtained through il2cpp_field_static_get_value into a local and
	/// returned.
	/// </summary>
	public static int DEFAULT_FORAGING_PER_DAY
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_FORAGING_PER_DAY, &value);
			return value;
		} }
	}

	/// <summary>
	/// Static int read by value; no setter is declared, so managed code cannot change it.
	/// </summary>
	public static int DRONE_FURNITURE_ID
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRONE_FURNITURE_ID, &value);
			return value;
		} }
	}

	/// <summary>
	/// Read-only static int, one of three trip-type values declared together here.
	/// </summary>
	public static int TRIP_TYPE_TRADE
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIP_TYPE_TRADE, &value);
			return value;
		} }
	}

	/// <summary>
	/// Static int read the same way as TRIP_TYPE_TRADE, from its own field handle.
	/// </summary>
	public static int TRIP_TYPE_FORAGING
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIP_TYPE_FORAGING, &value);
			return value;
		} }
	}

	/// <summary>
	/// Third trip-type static int, also getter-only.
	/// </summary>
	public static int TRIP_TYPE_LOOT
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIP_TYPE_LOOT, &value);
			return value;
		} }
	}

	/// <summary>
	/// Direct access to the flag behind IsLocked. This is the only managed way to change it, since
	/// only the getter is wrapped, and writes here skip any native setter logic.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField);
			// Reads one byte at the field offset as a bool.
			return *(bool*)ptr;
		}
		set
		{
			var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// 64-bit id read and written at its native offset. Nothing checks the value on set, so any
	/// long can be stored.
	/// </summary>
	public unsafe long operatingDroneId
	{
		get
		{
			var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operatingDroneId);
			// Reads eight bytes at the field address as a long.
			return *(long*)ptr;
		}
		set
		{
			var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operatingDroneId);
			*(long*)ptr = value;
		}
	}

	/// <summary>
	/// Second 64-bit id with the same direct offset access as operatingDroneId and no validation on
	/// write.
	/// </summary>
	public unsafe long lastDispatchedDroneId
	{
		get
		{
			var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDispatchedDroneId);
			return *(long*)ptr;
		}
		set
		{
			var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDispatchedDroneId);
			*(long*)ptr = value;
		}
	}

	/// <summary>
	/// Reads the count straight from the field without a native call, whereas
	/// GetLastEncounterMetCount goes through the runtime.
	/// </summary>
	public unsafe int lastEncounterMetCount
	{
		get
		{
			var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEncounterMetCount);
			return *(int*)ptr;
		}
		set
		{
			var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEncounterMetCount);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Static string key with the usual get and set conversion between native and managed strings.
	/// </summary>
	public static string KEY_ENCOUNTER_BASE_PROB
	{
		get
		{ unsafe {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_ENCOUNTER_BASE_PROB, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_ENCOUNTER_BASE_PROB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Static float field, read-only here; the getter copies four bytes into a float local.
	/// </summary>
	public static float DEFAULT_ENCOUNTER_BASE_PROB
	{
		get
		{ unsafe {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ENCOUNTER_BASE_PROB, &value);
			return value;
		} }
	}

	/// <summary>
	/// Static string key, readable and writable through native string conversion like the other
	/// keys.
	/// </summary>
	public static string KEY_ENCOUNTER_MAX_PER
	{
		get
		{ unsafe {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_ENCOUNTER_MAX_PER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_ENCOUNTER_MAX_PER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Read-only static int, copied out by value.
	/// </summary>
	public static int DEFAULT_ENCOUNTER_MAX_PER
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ENCOUNTER_MAX_PER, &value);
			return value;
		} }
	}

	/// <summary>
	/// Reference-typed instance field. The getter reads the stored object pointer and wraps it,
	/// returning null when the field holds zero.
	/// </summary>
	public unsafe DroneTripSave legacyTrip
	{
		get
		{
			// Computes the field address as a byte pointer plus offset, because the field holds a
			// pointer rather than an inline value.
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacyTrip));
			var returnedPtr = *(nint*)ptr;
			// A zero pointer means no object is stored and is reported as null.
			return ((returnedPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<DroneTripSave>(returnedPtr));
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a plain pointer write would not do. Il2CppObjectBaseToPtr turns a
			// null value into zero, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacyTrip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int, one of a pair of shop values declared together.
	/// </summary>
	public static int SHOP_CROSS_TRADE_GIRL
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOP_CROSS_TRADE_GIRL, &value);
			return value;
		} }
	}

	/// <summary>
	/// Second shop static int, read the same way as SHOP_CROSS_TRADE_GIRL.
	/// </summary>
	public static int SHOP_CROSS_TRADE_WORKER
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOP_CROSS_TRADE_WORKER, &value);
			return value;
		} }
	}

	/// <summary>
	/// Static string tag with get and set conversions, as with the other tag fields.
	/// </summary>
	public static string TAG_CROSS_TRADE_DEALT_GIRL
	{
		get
		{ unsafe {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_CROSS_TRADE_DEALT_GIRL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_CROSS_TRADE_DEALT_GIRL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Companion tag to TAG_CROSS_TRADE_DEALT_GIRL, read and written the same way.
	/// </summary>
	public static string TAG_CROSS_TRADE_DEALT_WORKER
	{
		get
		{ unsafe {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_CROSS_TRADE_DEALT_WORKER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		} }
		set
		{ unsafe {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_CROSS_TRADE_DEALT_WORKER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		} }
	}

	/// <summary>
	/// Read-only static int, copied out of the native static field on each access.
	/// </summary>
	public static int BonusGiftRandomGroupId
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BonusGiftRandomGroupId, &value);
			return value;
		} }
	}

	/// <summary>
	/// Read-only static int read the same way as BonusGiftRandomGroupId.
	/// </summary>
	public static int RescueThanksRandomGroupId
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RescueThanksRandomGroupId, &value);
			return value;
		} }
	}

	/// <summary>
	/// Read-only static int; nothing on the managed side links it to RescueThanksMaxCount, so any
	/// ordering between the two is kept natively.
	/// </summary>
	public static int RescueThanksMinCount
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RescueThanksMinCount, &value);
			return value;
		} }
	}

	/// <summary>
	/// Read-only static int fetched by value from its field handle.
	/// </summary>
	public static int RescueThanksMaxCount
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RescueThanksMaxCount, &value);
			return value;
		} }
	}

	/// <summary>
	/// Read-only static int copied out on each access, with no setter declared.
	/// </summary>
	public static int TradePointCategory
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TradePointCategory, &value);
			return value;
		} }
	}

	/// <summary>
	/// Last read-only static int, fetched through il2cpp_field_static_get_value like the others.
	/// </summary>
	public static int MaxUnlockPasses
	{
		get
		{ unsafe {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxUnlockPasses, &value);
			return value;
		} }
	}
}
