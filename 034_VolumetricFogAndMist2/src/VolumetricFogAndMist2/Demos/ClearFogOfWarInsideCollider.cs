/*
 * Exposes a native IL2CPP object of the class with this name as a managed MonoBehaviour wrapper.
 * Native class, field and method handles are resolved once in the static constructor, and every
 * other member depends on them. Start and the parameterless constructor call the native code
 * through il2cpp_runtime_invoke, turning a native exception into a managed throw. The fogVolume
 * and thisCollider properties follow the same pattern: read the object pointer stored at the
 * field's offset, or store a new one through the GC write barrier.
 */
using global::System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VolumetricFogAndMist2.Demos;

public class ClearFogOfWarInsideCollider : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_fogVolume;

	/// <summary>
	/// Handle for the BoxCollider reference field; like the other handles it is resolved by name
	/// and used only to find the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_thisCollider;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClearFogOfWarInsideCollider()
	{
		Il2CppClassPointerStore<ClearFogOfWarInsideCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "VolumetricFogAndMist2.Demos", "ClearFogOfWarInsideCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearFogOfWarInsideCollider>.NativeClassPtr);
		NativeFieldInfoPtr_fogVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearFogOfWarInsideCollider>.NativeClassPtr, "fogVolume");
		NativeFieldInfoPtr_thisCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearFogOfWarInsideCollider>.NativeClassPtr, "thisCollider");
		// Token lookups tie these handles to the exact metadata of the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearFogOfWarInsideCollider>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearFogOfWarInsideCollider>.NativeClassPtr, 100664116);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369335, XrefRangeEnd = 1369336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native Start on this object; after this call, the exception pointer is checked
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(113)]
	public unsafe ClearFogOfWarInsideCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearFogOfWarInsideCollider>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to rewrap an object that already lives in native memory, such as one the object pool
	/// hands back.
	/// </summary>
	public ClearFogOfWarInsideCollider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe VolumetricFog fogVolume
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogVolume));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Returns null when the field holds no object instead of wrapping a zero pointer.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<VolumetricFog>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider thisCollider
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Same read path as fogVolume, but the object pool builds a BoxCollider wrapper.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-aware store keeps the garbage collector aware of the new collider
			// reference; assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
