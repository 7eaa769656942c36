/*
 * Exposes values held by a native IL2CPP AgentSave object to managed code as properties: two
 * 64-bit ids, an enum, several ints and floats, and a set of int-to-int dictionaries and typed
 * lists. Every accessor takes the same path. It resolves this wrapper's native pointer, hands a
 * method-info pointer and an argument array to il2cpp_runtime_invoke, and turns any native
 * exception into a managed one before using the result. Value-type getters unbox the returned
 * object and read the raw value, while collection getters wrap the returned pointer or give null
 * when it is zero. Setters pass a single pointer argument and discard the return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public partial class AgentSave : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only 64-bit id with no setter declared in this class; the value comes from the native
	/// getter on every access and is not cached on the managed side.
	/// </summary>
	public unsafe long NewInstanceId
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			 // The discarded call throws before any native work if this wrapper has no native
			 // object behind it, so il2cpp_runtime_invoke is never handed a null instance.
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			// Getters take no arguments, so the argument array is null; ex receives the pointer of
			// any exception the native method raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Has to run before the result is read, because when the native call threw, intPtr2
			// does not hold a boxed value that can be unboxed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns value types boxed; unboxing gives a pointer to the payload,
			// which is read here as 8 bytes.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Built the same way as NewInstanceId but bound to its own method-info pointer, which alone
	/// decides which native value comes back.
	/// </summary>
	public unsafe long SaveInstanceId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			// The method-info pointer fixes both the native method and the Int64 return type,
			// which the long read below depends on.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only enum value that, like the other getters, is fetched from the native object on
	/// every access.
	/// </summary>
	public unsafe InstanceIdType InstanceIdType
	{
		[CallerCount(0)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceIdType_Public_get_InstanceIdType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reading through an InstanceIdType pointer makes the read width follow the enum's
			// underlying type rather than a fixed int size.
			return *(InstanceIdType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only 32-bit config id, fetched from native code each time.
	/// </summary>
	public unsafe int AgentConfigId
	{
		[CallerCount(0)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			// The Int32 in the method-info name matches the 4-byte read below; changing the C#
			// type without changing the native method breaks that pairing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgentConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read and write access to a native int-to-int dictionary; the setter replaces the whole
	/// dictionary reference on the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> AttrDict
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrDict_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			// A zero pointer means the native member held null, so no wrapper is built and the
			// caller gets a managed null instead of a wrapper around address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				 // Maps the native pointer to a managed wrapper of the IL2CPP dictionary type, so
				 // callers go through the Il2CppSystem collection API rather than
				 // System.Collections.
				 result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr3);
			}
			else
			{
				 result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			// The runtime expects an array of argument pointers; for a reference-type argument the
			// single slot holds the object pointer itself, and stackalloc keeps the array only for
			// the length of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer is dropped because the native setter returns void; only ex is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttrDict_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as AttrDict, applied to a native list whose element type is
	/// BuffSave.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BuffSave> BuffArgsList
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffArgsList_Public_get_List_1_BuffSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<BuffSave> result;
			// Zero check as in AttrDict: a null native list comes back as managed null.
			if (intPtr2 != IntPtr.Zero)
			{
				 result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffSave>>(intPtr3);
			}
			else
			{
				 result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			// One-slot argument array holding the list's native pointer, laid out as in the
			// AttrDict setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffArgsList_Public_set_Void_List_1_BuffSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Read-only int fetched from the native getter on each access, with the 4-byte unbox read used
	/// for every Int32 getter here.
	/// </summary>
	public unsafe int FurnitureDurability
	{
		[CallerCount(0)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureDurability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only int config id, built like AgentConfigId but bound to a different native getter.
	/// </summary>
	public unsafe int ShopConfigId
	{
		[CallerCount(0)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native int-to-int dictionary with both accessors; the getter wraps the pointer and the
	/// setter passes the new dictionary's pointer as the only argument.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ShopCache
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCache_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			// Zero check as in the other collection getters, so callers must handle null when the
			// native dictionary is unset.
			if (intPtr2 != IntPtr.Zero)
			{
				 result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr3);
			}
			else
			{
				 result = null;
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			// The setter has the same one-argument layout as AttrDict, pointing at ShopCache's own
			// native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopCache_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Native list of ShopItemSave with both accessors, following the wrapper pattern used for
	/// BuffArgsList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShopItemSave> ShopItemCache
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopItemCache_Public_get_List_1_ShopItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<ShopItemSave> result;
			// A non-zero pointer is wrapped as a List of ShopItemSave; a zero pointer gives null.
			if (intPtr2 != IntPtr.Zero)
			{
				 result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopItemSave>>(intPtr3);
			}
			else
			{
				 result = null;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopItemCache_Public_set_Void_List_1_ShopItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Native int-to-int dictionary with both accessors; reads and writes both go through the
	/// native object with no managed copy kept.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> FurnitureFuncCDDict
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureFuncCDDict_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			// Zero check as in the other dictionary getters.
			if (intPtr2 != IntPtr.Zero)
			{
				 result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr3);
			}
			else
			{
				 result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureFuncCDDict_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Another native int-to-int dictionary with the same getter and setter shape as
	/// FurnitureFuncCDDict but its own native methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> FurnitureFuncDailyUsageDict
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureFuncDailyUsageDict_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			if (intPtr2 != IntPtr.Zero)
			{
				 result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr3);
			}
			else
			{
				 result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			// The argument slot gets the pointer of value, converted with the same call every
			// setter here uses.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureFuncDailyUsageDict_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Read-only int fetched from native code, read with the 4-byte Int32 unbox.
	/// </summary>
	public unsafe int HandMadeState
	{
		[CallerCount(0)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandMadeState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float; the native getter returns a boxed Single, whose payload is read as a 4-byte
	/// floating-point value.
	/// </summary>
	public unsafe float HandMadeMakingTime
	{
		[CallerCount(0)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandMadeMakingTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Built the same way as HandMadeMakingTime but calling its own native getter.
	/// </summary>
	public unsafe float HandMadeMakingDuration
	{
		[CallerCount(0)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandMadeMakingDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native list of 64-bit ids with both accessors; the getter wraps a non-zero pointer and the
	/// setter replaces the list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<long> HandMadeCachedItemIds
	{
		[CallerCount(0)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandMadeCachedItemIds_Public_get_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<long> result;
			// A zero pointer gives null here as in the other collection getters, so callers must
			// check before iterating.
			if (intPtr2 != IntPtr.Zero)
			{
				 result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr3);
			}
			else
			{
				 result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the one-element argument array to the native setter and then rethrows any
			// native exception through the check below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HandMadeCachedItemIds_Public_set_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
