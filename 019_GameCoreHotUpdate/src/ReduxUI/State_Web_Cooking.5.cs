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
	/// The int held here is passed through untouched. No range or meaning for it is enforced on
	/// this side.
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
	/// As with IsCooking, null on the native side surfaces as a null return, not as a property
	/// holding false.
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
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsPaused_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Integer cost as stored natively. This wrapper does no clamping or validation of negative
	/// values.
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
	/// Same int pattern as CurrentCookPowerCost, read through its own native accessor.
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
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentCookHeatRequired_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only: unlike the other members it has no setter and returns a plain int rather than a
	/// reactive wrapper, so the UI cannot subscribe to changes through it.
	/// </summary>
	public unsafe int CookingLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Value-type results from the runtime invoke come back boxed, so val points at a boxed
			// Int32 rather than holding the number itself.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int out of the boxed payload. Each read calls the native getter again, so
			// two reads can differ.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The set is a native HashSet&lt;int&gt; shared with the game object. Adding to or removing
	/// from the returned wrapper changes the native set directly.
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
			// A zero pointer is returned as an explicit null, so callers must null-check before
			// enumerating or calling Contains.
			if (val != 0)
			{
				return Il2CppObjectPool.Get<HashSet<int>>(val2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Passing null stores a null set on the native side. Later reads then return null
			// through the branch above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockedRecipeIds_Public_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
