/*
 * Exposes the three lifecycle callbacks of the native ISystem interface as managed methods that
 * forward to the IL2CPP runtime; each callback takes a SystemState by reference. The static
 * constructor finds the native interface and stores the method info for OnCreate, OnDestroy and
 * OnUpdate, looked up by metadata token. Each callback finds the override for the object's runtime
 * class and passes the state's unboxed data as its only argument. It then rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

public interface ISystem
{
	static ISystem()
	{
		Il2CppClassPointerStore<ISystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystem");
		ISystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystem>.NativeClassPtr, 100664637);
		ISystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystem>.NativeClassPtr, 100664638);
		ISystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystem>.NativeClassPtr, 100664639);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_byref_SystemState_0;

	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCreate(ref SystemState state)
	{
		// The returned pointer is discarded. The call is kept for its check, which throws when
		// this wrapper is null, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// This is a one-slot argument array. A by-reference value-type parameter is passed as the
		// address of the value's data, so state is unboxed instead of being passed as an object
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)state));
		// il2cpp_object_get_virtual_method maps the interface method to the implementation on this
		// object's actual class, so each type that implements ISystem runs its own OnCreate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ISystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_byref_SystemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_byref_SystemState_0;

	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDestroy(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)state));
		// Follows the same steps as OnCreate, using the OnDestroy method info, and any native
		// exception surfaces on the following line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ISystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_byref_SystemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_byref_SystemState_0;

	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUpdate(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)state));
		// Dispatches OnUpdate the same way; the called code works on the state's data through the
		// address placed in the argument slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ISystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_byref_SystemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

}
