/*
 * Exposes trade-screen state held by the native runtime object behind this State_Web_TradeUI as
 * ordinary C# properties: an owner id, container, tab and item lists, a long-keyed dictionary of
 * item lists, three JSON strings and five reactive string properties. These accessors keep no
 * managed copy. Every accessor calls the matching native getter or setter through
 * il2cpp_runtime_invoke, using this object's native pointer, and checks the exception slot before
 * using any result. Getters turn the returned pointer into a managed value in one of three ways:
 * unboxing for the long, string conversion for the JSON text, and the shared object pool for
 * lists, the dictionary and reactive properties. Setters pack their single argument into a
 * one-slot pointer array and ignore the call's return value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;
using R3;
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_TradeUI : BaseReduxState
{
	/// <summary>
	/// Read-only. The native getter returns the value boxed, so it is unboxed here rather than
	/// wrapped as a reference.
	/// </summary>
	public unsafe long BagOwnerId
	{
		[CallerCount(0)]
		get
		{
			// The pointer from this call is discarded. The same conversion is repeated inside the
			// invoke below, where it becomes the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			// The argument array is null because the getter takes no parameters. exc2 receives a
			// native exception pointer, which is zero when the call succeeded.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			// This check must come before val is used: after a failed native call val cannot be
			// relied on, so a managed exception is thrown here instead of reading it.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// il2cpp_object_unbox gives a pointer to the payload inside the box, and dereferencing
			// it as long copies the value out. Unlike the reference-typed getters below, val is
			// not checked for zero first.
			long result = *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
			return result;
		}
	}

	/// <summary>
	/// Both accessors hand the native list across by reference. The wrapper returned here and any
	/// list assigned here are the native list itself, so adding or removing entries changes the
	/// state the native side sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TradeContainerInfo> Containers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_Containers_Public_get_List_1_TradeContainerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = val;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native list, so callers must test for null before iterating.
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.List<TradeContainerInfo>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TradeContainerInfo>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-element
			// stack buffer holds the list pointer only for the duration of the call.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
			// through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2;
			// The setter returns void, so the invoke result is ignored and only exc2 is inspected.
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_Containers_Public_set_Void_List_1_TradeContainerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Same pattern as Containers, over BagTabEntry elements, including the null-for-zero rule on
	/// read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BagTabEntry> BagTabs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagTabs_Public_get_List_1_BagTabEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = val;
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.List<BagTabEntry>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagTabEntry>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value may be null here and is forwarded as a zero pointer, the same as in the other
			// reference-typed setters.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2;
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagTabs_Public_set_Void_List_1_BagTabEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// A dictionary from a long key to a list of Data_Item. Indexing a key that is absent throws,
	/// as with any .NET dictionary, so lookups that may miss need ContainsKey or TryGetValue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<Data_Item>> TabItems
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_TabItems_Public_get_Dictionary_2_Int64_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = val;
			// The dictionary and each list value in it are native objects. The dictionary arrives
			// as a pool wrapper, or null when the pointer is zero.
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<Data_Item>>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<Data_Item>>>(intPtr));
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2;
			// Example: reading TabItems, adding one entry and assigning the same object back makes
			// one native getter call and one native setter call. Both calls carry the same
			// dictionary pointer.
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_TabItems_Public_set_Void_Dictionary_2_Int64_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// A list of Data_Item, read and written with the same zero-to-null and exception handling as
	/// the other list properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Data_Item> HoldItemList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_HoldItemList_Public_get_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = val;
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.List<Data_Item>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Item>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2;
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_HoldItemList_Public_set_Void_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Text crosses the boundary as a copy in both directions. The getter builds a new managed
	/// string from the native one, and the setter builds a new native string from value.
	/// </summary>
	public unsafe string GiveJson
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_GiveJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Il2CppStringToManaged maps a zero pointer to null, so an unset field reads as null.
			string result = IL2CPP.Il2CppStringToManaged(val);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The JSON text is passed through unchanged. Nothing on this side parses or checks it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc2;
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_GiveJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Same copy-in, copy-out string handling as GiveJson.
	/// </summary>
	public unsafe string PicksJson
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			// Each read is a separate native call followed by a fresh string conversion.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_PicksJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			string result = IL2CPP.Il2CppStringToManaged(val);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc2;
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_PicksJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Each read performs a native call plus a full string copy. Code that reads this repeatedly,
	/// for example inside a loop, can keep the result in a local.
	/// </summary>
	public unsafe string ShelfSnapshotJson
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_ShelfSnapshotJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			string result = IL2CPP.Il2CppStringToManaged(val);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc2;
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_ShelfSnapshotJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// The getter returns the ReactiveProperty object itself, not its current text, so reading the
	/// string needs its Value. The setter swaps in a different object, and subscriptions made
	/// through R3 on the old object stay attached to that old instance.
	/// </summary>
	public unsafe ReactiveProperty<string> CpName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_CpName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = val;
			// Zero becomes null, so a property the native side never created cannot be subscribed
			// to until one is assigned.
			return (intPtr == IntPtr.Zero) ? null : ((ReactiveProperty<string>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2;
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_CpName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Handled exactly as CpName, including the effect of replacing the object on existing
	/// subscribers.
	/// </summary>
	public unsafe ReactiveProperty<string> CpTag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_CpTag_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = val;
			return (intPtr == IntPtr.Zero) ? null : ((ReactiveProperty<string>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2;
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_CpTag_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Another reactive string with the same wrapper, null and exception rules.
	/// </summary>
	public unsafe ReactiveProperty<string> Avatar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_Avatar_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = val;
			return (intPtr == IntPtr.Zero) ? null : ((ReactiveProperty<string>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2;
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_Avatar_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Reading returns the shared reactive object, so setting its Value notifies every subscriber
	/// of that object without calling the native setter.
	/// </summary>
	public unsafe ReactiveProperty<string> MoodLabel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_MoodLabel_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = val;
			return (intPtr == IntPtr.Zero) ? null : ((ReactiveProperty<string>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2;
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_MoodLabel_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Same reactive-string pattern as the four properties above.
	/// </summary>
	public unsafe ReactiveProperty<string> BubbleText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BubbleText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = val;
			return (intPtr == IntPtr.Zero) ? null : ((ReactiveProperty<string>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2;
			// The native setter takes the new ReactiveProperty pointer, which is zero if value is
			// null. Any exception it reports is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BubbleText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}
}
