/*
 * Gives managed code a wrapper around a native IL2CPP object of the class with this name. It has
 * one reference field, fogVolume, and one Start method. The static constructor must run first,
 * because it fills the class pointer and the handles that every member uses. Calls reach native
 * code through il2cpp_runtime_invoke, and field access works on raw memory at runtime-reported
 * offsets.
 */
using global::System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VolumetricFogAndMist2.Demos;

public class ClearFogOfWarUnderGameObject : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_fogVolume;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClearFogOfWarUnderGameObject()
	{
		Il2CppClassPointerStore<ClearFogOfWarUnderGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "VolumetricFogAndMist2.Demos", "ClearFogOfWarUnderGameObject");
		// Native class initialization has to come before the field and token lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearFogOfWarUnderGameObject>.NativeClassPtr);
		NativeFieldInfoPtr_fogVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearFogOfWarUnderGameObject>.NativeClassPtr, "fogVolume");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearFogOfWarUnderGameObject>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearFogOfWarUnderGameObject>.NativeClassPtr, 100664118);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369336, XrefRangeEnd = 1369338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed; a native throw comes back through the exception out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(113)]
	public unsafe ClearFogOfWarUnderGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearFogOfWarUnderGameObject>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ClearFogOfWarUnderGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe VolumetricFog fogVolume
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogVolume));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer gives null; any other value is mapped to its VolumetricFog wrapper by
			// the object pool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<VolumetricFog>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be stored through the write barrier, not by a plain memory
			// write, so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
