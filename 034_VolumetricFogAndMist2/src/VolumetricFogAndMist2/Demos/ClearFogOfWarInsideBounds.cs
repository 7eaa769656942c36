/*
 * Wraps a native IL2CPP object of the class with this name in Assembly-CSharp-firstpass.dll, so
 * managed code can drive it. The static constructor resolves the class pointer, two field handles
 * and two method handles once, and every later member relies on them. Start and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The two properties skip the runtime's invoke path and read or write
 * the fields directly in the object's native memory.
 */
using global::System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VolumetricFogAndMist2.Demos;

public class ClearFogOfWarInsideBounds : MonoBehaviour
{
	/// <summary>
	/// Field handle looked up by name; the byte offset of the field is fetched from it on each
	/// property access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fogVolume;

	private static readonly nint NativeFieldInfoPtr_bounds;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so they only resolve correctly
	/// against the matching loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClearFogOfWarInsideBounds()
	{
		Il2CppClassPointerStore<ClearFogOfWarInsideBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "VolumetricFogAndMist2.Demos", "ClearFogOfWarInsideBounds");
		// Class initialization runs before the field and method lookups, so the native class is
		// ready before anything touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearFogOfWarInsideBounds>.NativeClassPtr);
		NativeFieldInfoPtr_fogVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearFogOfWarInsideBounds>.NativeClassPtr, "fogVolume");
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearFogOfWarInsideBounds>.NativeClassPtr, "bounds");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearFogOfWarInsideBounds>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearFogOfWarInsideBounds>.NativeClassPtr, 100664114);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369334, XrefRangeEnd = 1369335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no arguments, hence the null argument array; a non-zero
		// exception pointer means the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(113)]
	public unsafe ClearFogOfWarInsideBounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearFogOfWarInsideBounds>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ClearFogOfWarInsideBounds(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe VolumetricFog fogVolume
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogVolume));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer in the field becomes null; otherwise the object pool supplies the
			// managed wrapper for that native object.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<VolumetricFog>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds bounds
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			// Bounds is a struct, so the caller gets a copy: changing its center or size changes
			// nothing on the object until it is assigned back through the setter.
			return *(Bounds*)fieldAddress;
		}
		// Written straight into native memory with no write barrier, since a Bounds holds no
		// object references.
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}
}
