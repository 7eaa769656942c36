/*
 * Exposes properties of a state object whose data lives in the IL2CPP runtime by forwarding each
 * accessor to the matching native method through il2cpp_runtime_invoke. Every getter and setter
 * follows one sequence: check that this wrapper has a native object behind it, build the argument
 * array (none for getters, one pointer slot for setters), invoke the native method-info pointer,
 * then rethrow any native exception as a managed one. The three long-valued properties come back
 * boxed and are unboxed in place. The collection and reactive properties come back as object
 * pointers wrapped through Il2CppObjectPool, with a zero pointer returned as null. No value is
 * cached on the managed side, so each read asks the native object again.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Collections.Generic;
using GameCore.HotUpdate.ReduxUI;
using ObservableCollections;
using R3;

public partial class State_Web_Shredder : BaseReduxState
{
	/// <summary>
	/// No setter is declared, so managed code can read this id through the wrapper but cannot
	/// assign it.
	/// </summary>
	public unsafe long CurrentFurnitureId
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is there because it throws when this wrapper has
			// no native object pointer, so no invoke runs against a zero instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Set by the runtime to a native exception pointer when the invoked method throws; it
			// stays zero on success.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			// The first argument is the method-info pointer for the native getter, and the
			// instance pointer is resolved again here as the receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must run before the unbox, because when the native getter threw, obj is not a valid
			// boxed value; this turns the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the pointer from il2cpp_object_unbox
			// addresses the raw 8-byte long inside the box; for a box holding 42 this dereference
			// yields 42.
			return *(long*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same forwarding and unboxing as CurrentFurnitureId, through its own method-info pointer.
	/// </summary>
	public unsafe long PlayerBagOwnerId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerBagOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The boxed result is reinterpreted as a long with no type check, so if the native property
	/// type changed from Int64 the cast here would have to change with it.
	/// </summary>
	public unsafe long UsingItemId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// HashSet here is the Il2CppSystem.Collections.Generic type imported above, a runtime
	/// collection wrapper rather than System.Collections.Generic.HashSet, so code expecting the
	/// standard library type cannot take it directly.
	/// </summary>
	public unsafe HashSet<long> QueuedUseItemIds
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueuedUseItemIds_Public_get_HashSet_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copied into intPtr only to hand to the pool; the zero check below tests obj itself.
			global::System.IntPtr intPtr = obj;
			// A zero pointer means the native value is null, so the property returns null instead
			// of wrapping nothing; callers must check for null before using the set.
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<HashSet<long>>(intPtr));
		}
		// The setter passes the native pointer behind value to the native setter as its single
		// argument.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot because the native setter takes exactly one parameter;
			// il2cpp_runtime_invoke reads its arguments from this array of pointers, and the slot
			// is filled with the native pointer of value, which is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueuedUseItemIds_Public_set_Void_HashSet_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Without this call a failure inside the native setter would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The setter takes a whole property object, not a new long; to change the owner id itself, set
	/// Value on the object this getter returns.
	/// </summary>
	public unsafe ReactiveProperty<long> CartOwnerId
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartOwnerId_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = obj;
			// The generic argument to Il2CppObjectPool.Get fixes the wrapper type, so it has to
			// match the native property's type, here ReactiveProperty of Int64.
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<ReactiveProperty<long>>(intPtr));
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CartOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// CartCols, CartRows, CartMaxCols and CartMaxRows are four separate
	/// ReactiveProperty&lt;int&gt; objects read through distinct native getters; no bound between
	/// current and maximum sizes is checked in these accessors.
	/// </summary>
	public unsafe ReactiveProperty<int> CartCols
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartCols_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = obj;
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr));
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CartCols_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same null-or-wrap logic as CartCols, through the CartRows method-info pointer.
	/// </summary>
	public unsafe ReactiveProperty<int> CartRows
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartRows_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = obj;
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr));
		}
		// Passes the replacement property object by its native pointer; a null value reaches the
		// native setter as a zero pointer.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CartRows_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapped the same way as CartCols; a zero native pointer gives null.
	/// </summary>
	public unsafe ReactiveProperty<int> CartMaxCols
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartMaxCols_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = obj;
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CartMaxCols_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapped the same way as CartCols, using the CartMaxRows getter pointer.
	/// </summary>
	public unsafe ReactiveProperty<int> CartMaxRows
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartMaxRows_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = obj;
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CartMaxRows_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the ObservableList of Data_Web_Shredder_Item wrappers, or null when the native
	/// getter hands back a zero pointer.
	/// </summary>
	public unsafe ObservableList<Data_Web_Shredder_Item> CartItems
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartItems_Public_get_ObservableList_1_Data_Web_Shredder_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = obj;
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<ObservableList<Data_Web_Shredder_Item>>(intPtr));
		}
		// Replaces the whole list object rather than its contents; editing entries goes through
		// the list the getter returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CartItems_Public_set_Void_ObservableList_1_Data_Web_Shredder_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The tab list is read separately from ActiveTab below; these accessors never compare the
	/// active index with this list's length.
	/// </summary>
	public unsafe ObservableList<Data_Web_Shredder_Tab> CartTabs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartTabs_Public_get_ObservableList_1_Data_Web_Shredder_Tab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = obj;
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<ObservableList<Data_Web_Shredder_Tab>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CartTabs_Public_set_Void_ObservableList_1_Data_Web_Shredder_Tab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// ActiveTab is a ReactiveProperty&lt;int&gt; object, so a tab change is made by setting Value
	/// on it, while this setter swaps the whole property object.
	/// </summary>
	public unsafe ReactiveProperty<int> ActiveTab
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveTab_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = obj;
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveTab_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the long ids above, this float property comes back as a wrapper object and is not
	/// unboxed, because the native getter returns a ReactiveProperty reference.
	/// </summary>
	public unsafe ReactiveProperty<float> WeightCurrent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeightCurrent_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = obj;
			return ((obj == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr));
		}
		// Follows the same one-argument pattern as the other reactive-property setters.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument is the native pointer of the property object, not a float, so a plain
			// weight number cannot be passed here.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeightCurrent_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
