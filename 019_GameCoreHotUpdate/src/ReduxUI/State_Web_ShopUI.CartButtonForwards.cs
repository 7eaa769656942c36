/*
 * Exposes properties of the shop UI state object that live on its native IL2CPP counterpart: three
 * R3 reactive properties (an items JSON string, a cart item count and a cart total price) and
 * eight string-taking button callbacks. No managed field backs any of them. Every getter and
 * setter follows one path: it resolves the wrapper's native pointer, calls the matching native
 * accessor through il2cpp_runtime_invoke, and turns any native exception into a managed throw.
 * Getters then map the returned pointer to a managed wrapper through the object pool. Setters pass
 * the value's native pointer as the one argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ShopUI : BaseReduxState
{
	/// <summary>
	/// Each read asks the native object again, so code that keeps the returned wrapper holds the
	/// reactive property that was current at the time of the read. A later set does not swap it out
	/// under that holder.
	/// </summary>
	public unsafe ReactiveProperty<string> ShopItemsJson
	{
		[CallerCount(0)]
		get
		{
			// The result is thrown away; the call only makes the accessor fail before the native
			// call when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A getter takes no parameters, so the argument array is null; exc receives a native
			// exception pointer, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopItemsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is used: a non-zero exc is thrown here as a managed
			// exception, so a failed native call never yields a half-valid return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null, so callers must check for null before touching Value.
			// Any other pointer goes through Il2CppObjectPool, which hands back a wrapper of the
			// requested generic type.
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2) ?? null);
		}
		// All-zero scan metadata; attributes like this one and CallerCount describe the accessor
		// but do not change what it executes.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack buffer serves as the native argument array because the setter takes
			// exactly one parameter. It is only valid for the duration of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value becomes a zero pointer through Il2CppObjectBaseToPtr, so setting null
			// passes a null native reference rather than throwing on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopItemsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// As in the getter, a native failure surfaces here as a managed exception, after the
			// invoke has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as ShopItemsJson, but the wrapper is ReactiveProperty&lt;int&gt;. The type
	/// requested from the pool has to match the native generic instantiation the accessor returns.
	/// </summary>
	public unsafe ReactiveProperty<int> CartItemCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method-info pointer alone chooses which native accessor runs. When copying one
			// of these blocks, a pointer left unrenamed would silently read another property.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartItemCount_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns null when the native property is unset. For example, CartItemCount.Value
			// then throws a NullReferenceException in the caller, not in this getter.
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument buffer holds the wrapper's native pointer, not an int. The setter
			// replaces the whole reactive property object, not the count inside it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CartItemCount_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Another int reactive property on the same native object. Reading it and CartItemCount are
	/// two separate native calls with nothing tying them together on the managed side.
	/// </summary>
	public unsafe ReactiveProperty<int> CartTotalPrice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same three-step read as the other getters: invoke, rethrow on exc, then wrap through
			// the pool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartTotalPrice_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes the native property through its own method-info pointer; the previous value
			// is not read first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CartTotalPrice_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The value type is Il2CppSystem.Action&lt;string&gt;, a wrapper over a native delegate,
	/// distinct from System.Action&lt;string&gt;. Whatever is stored here is what native code
	/// receives when it reads this property.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_ClickShopItem
	{
		// CallerCount(1) on the getter and CallerCount(0) on the setter record known callers; like
		// the scan ranges, they are metadata only.
		[CachedScanResults(RefRangeStart = 260247, RefRangeEnd = 260248, XrefRangeStart = 260231, XrefRangeEnd = 260247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClickShopItem_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Null when no callback is set on the native object; invoking the result without a
			// null check would throw.
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing null clears the callback on the native side, since the argument slot then
			// holds a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClickShopItem_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same accessor shape as Btn_ClickShopItem, with separate native get and set methods chosen by
	/// their own method-info pointers.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_ClickBagItem
	{
		[CachedScanResults(RefRangeStart = 260264, RefRangeEnd = 260265, XrefRangeStart = 260248, XrefRangeEnd = 260264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClickBagItem_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Pool lookup for a non-zero pointer, null otherwise, exactly as in the other callback
			// getters.
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClickBagItem_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Callback property for the buy action; it stores one delegate per state object, so setting it
	/// replaces any earlier handler rather than adding to it.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_BuyShopItem
	{
		[CachedScanResults(RefRangeStart = 260281, RefRangeEnd = 260282, XrefRangeStart = 260265, XrefRangeEnd = 260281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A native exception raised inside the getter reaches the caller through
			// RaiseExceptionIfNecessary on the next line, never as a return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_BuyShopItem_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_BuyShopItem_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Drag callback with the same contract: a single string argument, stored and read only through
	/// the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_DragItem
	{
		[CachedScanResults(RefRangeStart = 260298, RefRangeEnd = 260299, XrefRangeStart = 260282, XrefRangeEnd = 260298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter's argument array stays null because the native accessor has no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_DragItem_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_DragItem_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Cancel callback; like the others it keeps no managed copy, so two reads can return different
	/// wrappers if native code changes it in between.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_CancelBuy
	{
		[CachedScanResults(RefRangeStart = 260315, RefRangeEnd = 260316, XrefRangeStart = 260299, XrefRangeEnd = 260315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same invoke, rethrow and wrap sequence as every getter in this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_CancelBuy_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_CancelBuy_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Checkout callback, read and written only through the native object.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_Checkout
	{
		[CachedScanResults(RefRangeStart = 260332, RefRangeEnd = 260333, XrefRangeStart = 260316, XrefRangeEnd = 260332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Checkout_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// One-argument invoke: the buffer built just above is cast to void** as the argument
			// array the runtime expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Checkout_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Tab-switch callback; the string it carries is passed through unchanged, and nothing here
	/// checks or parses it.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_SwitchTab
	{
		[CachedScanResults(RefRangeStart = 260349, RefRangeEnd = 260350, XrefRangeStart = 260333, XrefRangeEnd = 260349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_SwitchTab_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wraps the native delegate, or returns null when none is set.
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_SwitchTab_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Last callback property; it follows the same get and set contract as the seven before it.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_DismissTrunkGuide
	{
		[CachedScanResults(RefRangeStart = 260366, RefRangeEnd = 260367, XrefRangeStart = 260350, XrefRangeEnd = 260366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native accessor is picked by its method-info pointer; the instance pointer is
			// resolved a second time here for the call itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_DismissTrunkGuide_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2) ?? null);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends the value's pointer, or zero for null, to the native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_DismissTrunkGuide_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native failure in the setter is thrown here. There is no return value, so the
			// exception is the caller's only sign that the write did not happen.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
