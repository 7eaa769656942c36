/*
 * Exposes the cooking UI state's reactive fields as managed properties, and each accessor forwards
 * to a native method on the IL2CPP object behind this wrapper. Every getter calls its native
 * getter through il2cpp_runtime_invoke with no arguments and rethrows any native exception. It
 * then wraps a nonzero returned pointer in a managed object and gives null otherwise. Every setter
 * puts the value's native pointer into a one-slot argument array and calls the native setter the
 * same way. The properties keep no managed state, so each read reflects what the native object
 * holds at that moment, and CookingLevel unboxes an int instead of wrapping a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using R3;
using UnityEngine;


namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Cooking : BaseReduxState
{
	/// <summary>
	/// Gets and replaces the native bool ReactiveProperty for the workbench power flag.
	/// Subscriptions made on an instance read earlier stay on that instance and do not move to one
	/// assigned later through the setter.
	/// </summary>
	public unsafe ReactiveProperty<bool> WorkbenchIsPowered
	{
		[CallerCount(0)]
		get
		{
			// Starts as null and is returned unchanged when the native getter yields a zero
			// pointer, so callers must handle a missing property object.
			ReactiveProperty<bool> result = default(ReactiveProperty<bool>);
			// The result is discarded. The call throws before any native call when no native
			// object can be obtained for this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Instance call with a null argument array because the getter takes no parameters. A
			// native exception is reported through exc rather than unwinding through native
			// frames.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkbenchIsPowered_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			// Turns a nonzero exc into a managed exception and throws it, so a failed native
			// getter never reaches the pointer check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			// A zero pointer means the native field currently holds null.
			if (val != 0)
			{
				// Wraps the native pointer through Il2CppObjectPool, which may hand back an
				// existing managed wrapper for the same pointer instead of building a new one.
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Again throws early when this wrapper has no native object, before the argument slot
			// is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One pointer-sized slot serves as the native argument array. It only needs to live
			// for the call below, which reads it before returning. Il2CppObjectBaseToPtr, unlike
			// the NotNull variant, turns a null value into a zero pointer, so assigning null
			// passes null to the native setter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// ptr is passed as the argument array, and the native setter reads its single slot as
			// the new ReactiveProperty.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorkbenchIsPowered_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			// A native failure surfaces here as a managed exception after the call, not as a
			// return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Guide-visibility flag, forwarded exactly like WorkbenchIsPowered. A null from the getter
	/// means the native side has not created the property.
	/// </summary>
	public unsafe ReactiveProperty<bool> CookShowGuide
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			ReactiveProperty<bool> result = default(ReactiveProperty<bool>);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookShowGuide_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				// Each call goes back to the native getter. Caching this wrapper in a caller keeps
				// the old instance even if the setter later swaps in another.
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CookShowGuide_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Fridge-guide visibility flag with the same null-returning getter and null-passing setter.
	/// </summary>
	public unsafe ReactiveProperty<bool> CookShowFridgeGuide
	{
		[CallerCount(0)]
		get
		{
			ReactiveProperty<bool> result = default(ReactiveProperty<bool>);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Only the method-info pointer differs from the other getters. Passing the wrong one
			// would call a different native method on this object.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookShowFridgeGuide_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CookShowFridgeGuide_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool flag for whether cooking is running, read and replaced through the native accessors
	/// like the other flags.
	/// </summary>
	public unsafe ReactiveProperty<bool> IsCooking
	{
		[CallerCount(0)]
		get
		{
			ReactiveProperty<bool> result = default(ReactiveProperty<bool>);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCooking_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same one-slot argument layout as every other setter in this file, since each native
			// setter takes exactly one reference argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsCooking_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds a float, but the native call still returns the ReactiveProperty object by reference,
	/// so the same pointer-and-pool path applies as for the bool flags.
	/// </summary>
	public unsafe ReactiveProperty<float> CookDuration
	{
		[CallerCount(0)]
		get
		{
			ReactiveProperty<float> result = default(ReactiveProperty<float>);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookDuration_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				// The generic argument must match the native element type Single. Wrapping it as
				// another type would misread the native object.
				return Il2CppObjectPool.Get<ReactiveProperty<float>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CookDuration_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Float ReactiveProperty for cooking progress. Its value's range and units are set by the
	/// native side, not checked here.
	/// </summary>
	public unsafe ReactiveProperty<float> CookProgress
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			ReactiveProperty<float> result = default(ReactiveProperty<float>);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Fetched through the native getter on every access, with no managed caching between
			// calls.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookProgress_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				return Il2CppObjectPool.Get<ReactiveProperty<float>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CookProgress_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int ReactiveProperty for the cooking type in progress. Its meaning as an id is defined by
	/// the native side.
	/// </summary>
	public unsafe ReactiveProperty<int> CookTypeInProgress
	{
		[CallerCount(0)]
		get
		{
			ReactiveProperty<int> result = default(ReactiveProperty<int>);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookTypeInProgress_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				// Wrapped as ReactiveProperty<int> to match the native Int32 element type in the
				// method name.
				return Il2CppObjectPool.Get<ReactiveProperty<int>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CookTypeInProgress_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool flag for pause state, forwarded like the other flags, with null when the native field
	/// is unset.
	/// </summary>
	public unsafe ReactiveProperty<bool> IsPaused
	{
		[CallerCount(0)]
		get
		{
			ReactiveProperty<bool> result = default(ReactiveProperty<bool>);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Replacing this object does not copy subscriptions or the current value from the old
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsPaused_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int ReactiveProperty for the current cook's power cost. No range checks happen on the
	/// managed side.
	/// </summary>
	public unsafe ReactiveProperty<int> CurrentCookPowerCost
	{
		[CallerCount(0)]
		get
		{
			ReactiveProperty<int> result = default(ReactiveProperty<int>);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCookPowerCost_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				// The returned wrapper points at the native object, so setting its value changes
				// native state directly.
				return Il2CppObjectPool.Get<ReactiveProperty<int>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentCookPowerCost_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int ReactiveProperty for the heat required by the current cook, forwarded the same way as
	/// the power cost.
	/// </summary>
	public unsafe ReactiveProperty<int> CurrentCookHeatRequired
	{
		[CallerCount(0)]
		get
		{
			ReactiveProperty<int> result = default(ReactiveProperty<int>);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCookHeatRequired_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				return Il2CppObjectPool.Get<ReactiveProperty<int>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Passes null through to the native setter when value is null, the same as every other
			// setter here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentCookHeatRequired_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int with no setter, unlike the other properties, and its getter has no null branch
	/// because it returns a value type.
	/// </summary>
	public unsafe int CookingLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed int's data, which is read as four
			// bytes. The value is copied out, so later native changes are not reflected in it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Native set of unlocked recipe ids. Calling methods on the returned wrapper operates on the
	/// native set itself, so additions and removals change native state.
	/// </summary>
	public unsafe HashSet<int> UnlockedRecipeIds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			if (val != 0)
			{
				// Pool lookup as in the reactive getters, typed as Il2CppSystem's HashSet<int>
				// rather than the managed BCL set.
				return Il2CppObjectPool.Get<HashSet<int>>(val2);
			}
			// Null when the native field is unset, so callers must check before enumerating or
			// testing membership.
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value becomes a zero pointer, so assigning null passes null to the native
			// setter rather than throwing here.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockedRecipeIds_Public_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
