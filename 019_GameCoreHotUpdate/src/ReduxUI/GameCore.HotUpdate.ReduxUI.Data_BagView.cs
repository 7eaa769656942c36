/*
 * Exposes twelve members of a native IL2CPP object as managed properties: ten ReactiveProperty
 * holders of float, bool or string, and two UnityAction callbacks. Each accessor converts this
 * wrapper to its native pointer and calls the matching native getter or setter through
 * il2cpp_runtime_invoke, using the NativeMethodInfoPtr_* handle named for it. If the native side
 * reports an exception in exc, it is rethrown as a managed exception before any result is touched.
 * Getters pass no arguments and wrap a nonzero returned pointer through Il2CppObjectPool,
 * returning null for zero. Setters pass the value's pointer as the only argument and discard the
 * result. These accessors keep no managed copy, so every read and write goes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

public partial class Data_BagView : BaseStateData
{
	/// <summary>
	/// Assigning this property hands the native setter a different ReactiveProperty instance; it
	/// does not change Value on the current one. To change only the float, set Value on the
	/// instance the getter returns.
	/// </summary>
	public unsafe ReactiveProperty<float> Play_WorkRatio
	{
		[CallerCount(0)]
		get
		{
			// The pointer from this call is discarded. The same conversion is repeated as the
			// instance argument of the invoke below, so this line only checks this before the
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// exc receives the native exception pointer, if one was raised. num is the object
			// pointer the native getter returned.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Play_WorkRatio_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// This must run before num is read. When the native getter throws, num holds no usable
			// result, and this call turns exc into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, so callers must null-check before reading Value or
			// subscribing. Any other pointer is returned as a managed wrapper obtained from
			// Il2CppObjectPool.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument, which is the native pointer of value,
			// written on the next line. The slot lives only for this call, and that is enough
			// because the invoke completes before the setter returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so num is ignored and only exc is checked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Play_WorkRatio_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same float holder shape as Play_WorkRatio; the same null and exception rules apply to both
	/// accessors.
	/// </summary>
	public unsafe ReactiveProperty<float> FillAmount_WorkRatio
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array; every getter in this class calls a parameterless native method.
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FillAmount_WorkRatio_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null result means the native member returned a zero pointer. It does not mean the
			// float inside is zero.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Here value's pointer, not the float it carries, is the argument; passing a new
			// ReactiveProperty leaves any subscriptions on the previous instance where they were.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FillAmount_WorkRatio_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Float holder read and written through its own pair of NativeMethodInfoPtr handles; these are
	/// separate from those of the other float properties.
	/// </summary>
	public unsafe ReactiveProperty<float> Speed_WorkRatio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_WorkRatio_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wrapped as ReactiveProperty<float>; the generic argument must match the native type,
			// or the wrapper would read the object wrongly.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Speed_WorkRatio_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool holder; the getter and setter use the Boolean-typed method handles, not the Single ones
	/// used by the float properties above.
	/// </summary>
	public unsafe ReactiveProperty<bool> Pause_WorkRatio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pause_WorkRatio_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null return and a Value of false are different states; only the first comes from a
			// zero native pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pause_WorkRatio_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool holder with the same accessor shape; reading it twice makes two native calls, because
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe ReactiveProperty<bool> Active_MakeInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The handle name encodes the returned type ReactiveProperty_1_Boolean, which matches
			// the wrapper type requested on the next line.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_MakeInfo_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Active_MakeInfo_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String holder; a non-null wrapper can still carry a null or empty string in Value, so check
	/// the two separately.
	/// </summary>
	public unsafe ReactiveProperty<string> Text_MakeInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_MakeInfo_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wrapped as ReactiveProperty<string>, so Value is read as a managed string through
			// the wrapper.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The instance pointer goes through the NotNull conversion, but value is converted
			// with Il2CppObjectBaseToPtr, so a null value is not stopped by that check.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_MakeInfo_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool holder following the same getter and setter pattern; any exception raised natively
	/// surfaces from the property access itself.
	/// </summary>
	public unsafe ReactiveProperty<bool> Active_BtnMake
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_BtnMake_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Active_BtnMake_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Callback stored on the native object. Reading it returns a UnityAction wrapper, and
	/// assigning passes the delegate's native pointer to the native setter.
	/// </summary>
	public unsafe UnityAction OnBtnMakeClick
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 199733, RefRangeEnd = 199736, XrefRangeStart = 199717, XrefRangeEnd = 199733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnBtnMakeClick_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null, so a caller must null-check before calling Invoke on the
			// result.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replacing the callback goes through the native setter as well, so the new delegate
			// takes effect on the native object, not on a managed field.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnBtnMakeClick_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool holder paired by name with OnBtnGetNewClick below; the two are read and written
	/// independently.
	/// </summary>
	public unsafe ReactiveProperty<bool> Active_BtnGetNew
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_BtnGetNew_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the other getters, exc has already been checked by this point, so num here
			// is the native getter's real return value.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Active_BtnGetNew_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second UnityAction callback; its accessors match OnBtnMakeClick's but use their own method
	/// handles.
	/// </summary>
	public unsafe UnityAction OnBtnGetNewClick
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 199752, RefRangeEnd = 199755, XrefRangeStart = 199736, XrefRangeEnd = 199752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnBtnGetNewClick_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null result means no native delegate pointer came back; the wrapper is only
			// created for a nonzero pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Errors from the native setter surface through the following
			// RaiseExceptionIfNecessary, not through num, which is ignored.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnBtnGetNewClick_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool holder with the same accessor shape; getter and setter each make exactly one native
	/// invoke.
	/// </summary>
	public unsafe ReactiveProperty<bool> Active_CostValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_CostValue_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native getter throws, the previous line rethrows it, so execution never
			// reaches this wrap with a partial result.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Active_CostValue_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String holder; the same null rules apply as for Text_MakeInfo, with a null wrapper distinct
	/// from a null Value.
	/// </summary>
	public unsafe ReactiveProperty<string> Text_CostValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_CostValue_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Final native call of the setter; after RaiseExceptionIfNecessary returns, the
			// assignment is complete from the managed side.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_CostValue_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
