/*
 * Exposes twelve reactive properties of State_Web_TradeUI to managed code by forwarding each
 * getter and setter to a native IL2CPP method through il2cpp_runtime_invoke. Each accessor follows
 * the same path. It resolves this wrapper's native object pointer, invokes the method-info pointer
 * named after that accessor, and rethrows any native exception as a managed one. Getters then turn
 * the returned pointer into a managed ReactiveProperty wrapper. Seven properties carry
 * ReactiveProperty<int> and five carry ReactiveProperty<string>. These accessors keep no managed
 * state of their own, so every read and write goes through the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
	public partial class State_Web_TradeUI : BaseReduxState
	{
		/// <summary>
		/// The getter returns the ReactiveProperty object itself, not its current int, and callers
		/// read or subscribe to that object. The setter swaps in a different object, so
		/// subscriptions made on the previous object are not carried over to the new one.
		/// </summary>
		public unsafe ReactiveProperty<int> BagUsedCells
		{
			[CallerCount(0)]
			get
			{
				// The pointer returned here is discarded. The same conversion is repeated as the
				// instance argument of the invoke, so a wrapper with no native object fails before
				// the native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke; it is zero
				// when the call completes normally.
				IntPtr num;
				// The argument array is null because the getter takes no parameters. The
				// method-info pointer must belong to this property's ReactiveProperty<int> getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagUsedCells_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// A non-zero exception pointer becomes a thrown managed exception, so result is
				// only used when the native getter returned normally.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer means the native side holds no object and is returned as null
				// despite the non-nullable return type. Otherwise the pointer is mapped to a
				// managed ReactiveProperty<int> wrapper through the object pool.
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<int>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// One-slot argument array for the single value parameter, in the form
				// il2cpp_runtime_invoke expects. The slot holds the object pointer of value, and
				// Il2CppObjectBaseToPtr yields zero for a null value, so null reaches the native
				// setter as a null reference. The stack buffer lives until the setter returns,
				// which covers the synchronous invoke.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The invoke's return value is ignored because the native setter returns void.
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagUsedCells_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				// The exception pointer is checked only after the native write has returned, so a
				// failure surfaces here rather than inside the invoke.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Same forwarding as BagUsedCells, but with its own getter and setter method pointers.
		/// Every one of those fields is passed as a plain pointer, so pairing this property with
		/// another property's pointer would compile and silently read or write the wrong native
		/// property.
		/// </summary>
		public unsafe ReactiveProperty<int> BagCapCells
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagCapCells_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<int>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagCapCells_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// These accessors apply no check between column, row and cell values; each int property is
		/// read and written independently of the others.
		/// </summary>
		public unsafe ReactiveProperty<int> BagMaxCols
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagMaxCols_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<int>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagMaxCols_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Each read asks the native side afresh, so a setter call between two reads yields a
		/// different ReactiveProperty wrapper.
		/// </summary>
		public unsafe ReactiveProperty<int> BagMaxRows
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagMaxRows_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<int>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagMaxRows_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Drone grid columns, rows and used cells are forwarded one property at a time, and no
		/// single call here writes them together.
		/// </summary>
		public unsafe ReactiveProperty<int> DroneCols
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_DroneCols_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<int>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_DroneCols_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// value is passed as its native object pointer, since ReactiveProperty&lt;int&gt; is a
		/// reference type; the int it holds is not touched by the setter.
		/// </summary>
		public unsafe ReactiveProperty<int> DroneRows
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_DroneRows_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<int>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_DroneRows_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The last int property; the remaining ones use ReactiveProperty&lt;string&gt;, whose
		/// method-info pointers and pool lookups name String instead of Int32.
		/// </summary>
		public unsafe ReactiveProperty<int> DroneUsedCells
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_DroneUsedCells_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<int>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_DroneUsedCells_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The accessors take and return the ReactiveProperty&lt;string&gt; object. Nothing here
		/// parses or validates the string it holds.
		/// </summary>
		public unsafe ReactiveProperty<string> DroneItemsJson
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_DroneItemsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The generic argument to Get must stay in step with the String instantiation
				// named by the method-info pointer used above.
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<string>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_DroneItemsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Setting DroneHint to null passes a null pointer to the native setter, because the
		/// conversion of value accepts a missing object.
		/// </summary>
		public unsafe ReactiveProperty<string> DroneHint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_DroneHint_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<string>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_DroneHint_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Follows the string pattern, with no conversion of the held text in either direction.
		/// </summary>
		public unsafe ReactiveProperty<string> RTitle
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_RTitle_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<string>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_RTitle_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Like DroneItemsJson, the string is carried as an opaque value; any JSON handling happens
		/// wherever the property's value is consumed.
		/// </summary>
		public unsafe ReactiveProperty<string> ShelfItemsJson
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_ShelfItemsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<string>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_ShelfItemsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// A native failure in either accessor reaches the caller as a managed exception from
		/// RaiseExceptionIfNecessary, never as a null result. A null getter result therefore always
		/// means the native side holds no object.
		/// </summary>
		public unsafe ReactiveProperty<string> SupplyTargetsJson
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_SupplyTargetsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<ReactiveProperty<string>>(result) : null!;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_SupplyTargetsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
	}
}
