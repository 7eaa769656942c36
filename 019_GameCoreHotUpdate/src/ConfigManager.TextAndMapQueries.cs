/*
 * Forwards the text-lookup and map-slot queries of the ConfigManager singleton into the IL2CPP
 * runtime. Each member first throws if the instance is null. It then puts any string argument, as
 * a native string, into a one-slot stack array. Next it calls il2cpp_runtime_invoke with the
 * method-info pointer held in that member's NativeMethodInfoPtr_ field of the class, and rethrows
 * any native exception. Finally it converts any returned pointer: reference results become pooled
 * wrappers or null, booleans and ints are unboxed, strings are converted back, and tuples and
 * UniTask are built around the pointer. The members share only the instance and these method
 * pointers, and this code requires no call order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using Cinemachine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Text;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.AI;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;

namespace GameCore.HotUpdate;

public partial class ConfigManager : BaseSingleton<ConfigManager>
{
	/// <summary>
	/// Takes no arguments, so null is passed as the argument array. A zero result pointer becomes
	/// null rather than an empty sequence, so a caller that enumerates the result must check for
	/// null first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78508, XrefRangeEnd = 78514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetEnvBoxAreaIds()
	{
		// The result is discarded. This call only throws on a null instance before any native work
		// starts, and the invoke below repeats it to get the pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnvBoxAreaIds_Public_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This must run before the result is used. When the native call threw, result is not a
		// valid return value, and this raises the native error as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(result) : null;
	}

	/// <summary>
	/// A read-only property whose getter forwards just like the methods. A zero pointer is returned
	/// as null, so the value may be null even when no exception occurs.
	/// </summary>
	public unsafe Il2CppSystem.Object EnvBoxSourceToken
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 78514, RefRangeEnd = 78515, XrefRangeStart = 78514, XrefRangeEnd = 78514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnvBoxSourceToken_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
		}
	}

	/// <summary>
	/// Unlike the reference results, the UniTask is constructed straight from the returned pointer,
	/// with no zero check and no pool lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78539, RefRangeEnd = 78540, XrefRangeStart = 78532, XrefRangeEnd = 78539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask EnsureDualLanguageLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDualLanguageLoaded_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new UniTask(result);
	}

	/// <summary>
	/// il2cpp_runtime_invoke reads its arguments as an array of pointers, one per parameter in
	/// order. The single key therefore needs one slot. The stack array stays valid until this
	/// method returns, so it outlives the invoke. The native string result is converted back to a
	/// managed string on return.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 78569, RefRangeEnd = 78573, XrefRangeStart = 78556, XrefRangeEnd = 78569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLocalTxt(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalTxt_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Despite the TryGet name, there is no out parameter or success flag. The only signal is a
	/// null result, produced when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78576, RefRangeEnd = 78577, XrefRangeStart = 78573, XrefRangeEnd = 78576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config_ConstantText TryGet_Config_ConstantText(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGet_Config_ConstantText_Public_Config_ConstantText_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Config_ConstantText>(result) : null;
	}

	/// <summary>
	/// A bool return arrives boxed. il2cpp_object_unbox gives the address of the raw value, which
	/// is read here as a single bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 78582, RefRangeEnd = 78584, XrefRangeStart = 78577, XrefRangeEnd = 78582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasLocalTxt(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLocalTxt_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native target returns void, so the invoke result is ignored and only the exception
	/// pointer is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78627, RefRangeEnd = 78628, XrefRangeStart = 78584, XrefRangeEnd = 78627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMapSlotNameMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMapSlotNameMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same marshaling as HasLocalTxt, with the node name as the only argument and a boxed
	/// bool read back.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 78643, RefRangeEnd = 78650, XrefRangeStart = 78628, XrefRangeEnd = 78643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTrapSlotByName(string nodeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrapSlotByName_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The boxed result is read as a 32-bit int from the unboxed address. Whatever value stands for
	/// an unknown name is chosen by the native method, not here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 78665, RefRangeEnd = 78670, XrefRangeStart = 78650, XrefRangeEnd = 78665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTrapSlotFloorByName(string nodeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrapSlotFloorByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same path as GetTrapSlotFloorByName: a slot name goes in as a native string and a boxed
	/// Int32 comes out.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 78674, RefRangeEnd = 78689, XrefRangeStart = 78670, XrefRangeEnd = 78674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMapSlotTypeByName(string slotName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapSlotTypeByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a boxed Int32 read through the unboxed address, in the same way as the other slot
	/// lookups.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 78693, RefRangeEnd = 78695, XrefRangeStart = 78689, XrefRangeEnd = 78693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMapSlotRoomByName(string slotName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapSlotRoomByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same int-unboxing path as GetMapSlotTypeByName, keyed by slot name.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 78699, RefRangeEnd = 78709, XrefRangeStart = 78695, XrefRangeEnd = 78699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMapSlotFloorByName(string slotName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapSlotFloorByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A boolean query keyed by slot name. The boxed result is unboxed and read as one bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 78725, RefRangeEnd = 78727, XrefRangeStart = 78709, XrefRangeEnd = 78725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMapSlotOnUnlockableFloor(string slotName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMapSlotOnUnlockableFloor_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same bool path as IsMapSlotOnUnlockableFloor. The two differ only in the native
	/// method pointer they invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 78735, RefRangeEnd = 78737, XrefRangeStart = 78727, XrefRangeEnd = 78735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMapSlotOpenByName(string slotName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMapSlotOpenByName_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The returned native string goes through Il2CppStringToManaged, as in GetLocalTxt.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 78742, RefRangeEnd = 78746, XrefRangeStart = 78737, XrefRangeEnd = 78742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetMapSlotUnlockTagByName(string slotName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapSlotUnlockTagByName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The pair is wrapped around the returned pointer as an Il2CppSystem.ValueTuple rather than a
	/// C# tuple. Callers therefore reach both strings through the wrapper and cannot deconstruct it
	/// with tuple syntax.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 78762, RefRangeEnd = 78764, XrefRangeStart = 78746, XrefRangeEnd = 78762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<string, string> GetSlotAreaUnlockTags(string slotName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotAreaUnlockTags_Public_ValueTuple_2_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.ValueTuple<string, string>(result);
	}

	/// <summary>
	/// An int query keyed by slot name, unboxed the same way as the floor and room lookups.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78768, RefRangeEnd = 78769, XrefRangeStart = 78764, XrefRangeEnd = 78768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMapSlotTowerRowByName(string slotName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapSlotTowerRowByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns an Il2CppSystem enumerable of Config_MapPoint, not a System.Collections one. A zero
	/// pointer becomes null.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 78773, RefRangeEnd = 78784, XrefRangeStart = 78769, XrefRangeEnd = 78773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_MapPoint> GetAll_Config_MapPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAll_Config_MapPoint_Public_IEnumerable_1_Config_MapPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_MapPoint>>(result) : null;
	}

	/// <summary>
	/// Vector3 here is UnityEngine.Vector3 through the alias at the top of the file, because
	/// System.Numerics also defines a Vector3. The tuple wrapper is built directly on the returned
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78811, RefRangeEnd = 78812, XrefRangeStart = 78793, XrefRangeEnd = 78811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<Vector3, Vector3> GetCameraRange(string nodeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraRange_Public_ValueTuple_2_Vector3_Vector3_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.ValueTuple<Vector3, Vector3>(result);
	}

	/// <summary>
	/// Quaternion and Vector3 resolve to the UnityEngine types through the aliases. As with
	/// GetCameraRange, the result is wrapped around the returned pointer without a zero check.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 78851, RefRangeEnd = 78874, XrefRangeStart = 78839, XrefRangeEnd = 78851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<Vector3, Quaternion> GetMapPositionAndeRotation(string nodeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapPositionAndeRotation_Public_ValueTuple_2_Vector3_Quaternion_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.ValueTuple<Vector3, Quaternion>(result);
	}

	/// <summary>
	/// A boolean existence check by node name, unboxed from the returned pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 78877, RefRangeEnd = 78882, XrefRangeStart = 78874, XrefRangeEnd = 78877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasMapNode(string nodeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMapNode_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
