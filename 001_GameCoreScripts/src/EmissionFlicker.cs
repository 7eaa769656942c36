/*
 * Wraps a native IL2CPP object of class EmissionFlicker so managed code can call its lifecycle
 * methods and read or write its fields. The static constructor resolves the class pointer, the
 * field handles and the method handles once, by name and by token, and every member below depends
 * on them. Methods forward to il2cpp_runtime_invoke on this.Pointer and rethrow any native
 * exception. Properties read or write the field memory at the offset the runtime reports. Object
 * references are wrapped through Il2CppObjectPool, and reference stores go through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace GameCore.Scripts;

public class EmissionFlicker : MonoBehaviour
{
	public unsafe Renderer R
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403904, XrefRangeEnd = 1403909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null; ex receives any
			// exception the native getter raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmissionFlicker.NativeMethodInfoPtr_get_R_Private_get_Renderer_0, this.Pointer, null, out var ex);
			// Turns a native exception into a managed throw before intPtr is used, so a failed
			// call never yields a wrapper around an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null instead of a wrapper; any other pointer is wrapped
			// through the pool.
			Renderer result = intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Renderer>(intPtr) : null;
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403909, XrefRangeEnd = 1403928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calling this from managed code runs the native OnEnable body immediately, in addition to
		// any call the engine itself makes.
		IL2CPP.il2cpp_runtime_invoke(EmissionFlicker.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403928, XrefRangeEnd = 1403929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same forwarding pattern as OnEnable, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(EmissionFlicker.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403929, XrefRangeEnd = 1403935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Each managed call runs one native Update pass at once, outside the engine's own frame
		// loop.
		IL2CPP.il2cpp_runtime_invoke(EmissionFlicker.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403971, XrefRangeEnd = 1403972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmissionFlicker()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr))
	{
		// The base constructor has already allocated the native object with il2cpp_object_new, so
		// this.Pointer is valid here; this call then runs the native constructor to set up its
		// fields.
		IL2CPP.il2cpp_runtime_invoke(EmissionFlicker.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public EmissionFlicker(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Renderer Target
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address; the pointer-sized value stored there is the native reference.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_Target));
			Renderer result = intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Renderer>(intPtr) : null;
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color EmissionColor
	{
		get
		{
			// Color is a struct, so the getter returns a copy; changing a channel on the result
			// leaves the native field as it was until the whole value is assigned back through the
			// setter.
			return *(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_EmissionColor));
		}
		set
		{
			*(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_EmissionColor)) = value;
		}
	}

	public unsafe float MinIntensity
	{
		get
		{
			// Floats are value data, so reads and writes are plain memory accesses with no write
			// barrier.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_MinIntensity));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_MinIntensity)) = value;
		}
	}

	public unsafe float MaxIntensity
	{
		get
		{
			// Nothing here relates MaxIntensity to MinIntensity; any pair of floats is stored as
			// given.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_MaxIntensity));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_MaxIntensity)) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			// Written directly into native memory, so the new value is in place for the next
			// native Update.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe bool PreviewInEditor
	{
		get
		{
			// Read as a one-byte bool at the field offset.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_PreviewInEditor));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr_PreviewInEditor)) = value;
		}
	}

	public unsafe Renderer _rend
	{
		get
		{
			// Follows the same pointer-read and pool-wrap pattern as Target, but reads the
			// separate _rend field.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr__rend));
			Renderer result = intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Renderer>(intPtr) : null;
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr__rend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock _mpb
	{
		get
		{
			// A zero pointer yields null, so a caller gets null if the native field holds no
			// MaterialPropertyBlock.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr__mpb));
			MaterialPropertyBlock result = intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr) : null;
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr__mpb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _seed
	{
		get
		{
			// Plain float field, read and written in place like Speed.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr__seed));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmissionFlicker.NativeFieldInfoPtr__seed)) = value;
		}
	}

	public unsafe static int EmId
	{
		get
		{
			int result;
			// A static field has no instance offset, so the runtime copies its value into the
			// local through the local's address. With no setter, managed code can only read EmId.
			IL2CPP.il2cpp_field_static_get_value(EmissionFlicker.NativeFieldInfoPtr_EmId, &result);
			return result;
		}
	}

	static EmissionFlicker()
	{
		// This must come first, because every field and method lookup below needs the class
		// pointer, found by assembly, namespace and class name.
		Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "EmissionFlicker");
		// Runs the native class's static initialization, so static fields such as EmId hold their
		// set values before EmId is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr);
		// Field handles are resolved by field name, so each string must match the native field
		// name exactly.
		EmissionFlicker.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "Target");
		EmissionFlicker.NativeFieldInfoPtr_EmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "EmissionColor");
		EmissionFlicker.NativeFieldInfoPtr_MinIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "MinIntensity");
		EmissionFlicker.NativeFieldInfoPtr_MaxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "MaxIntensity");
		EmissionFlicker.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "Speed");
		EmissionFlicker.NativeFieldInfoPtr_PreviewInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "PreviewInEditor");
		EmissionFlicker.NativeFieldInfoPtr__rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "_rend");
		EmissionFlicker.NativeFieldInfoPtr__mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "_mpb");
		EmissionFlicker.NativeFieldInfoPtr__seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "_seed");
		EmissionFlicker.NativeFieldInfoPtr_EmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, "EmId");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the intended method in the native class.
		EmissionFlicker.NativeMethodInfoPtr_get_R_Private_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, 100663347);
		EmissionFlicker.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, 100663348);
		EmissionFlicker.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, 100663349);
		EmissionFlicker.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, 100663350);
		EmissionFlicker.NativeMethodInfoPtr_Apply_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, 100663351);
		EmissionFlicker.NativeMethodInfoPtr_SetEmission_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, 100663352);
		EmissionFlicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissionFlicker>.NativeClassPtr, 100663353);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EmissionColor;

	private static readonly IntPtr NativeFieldInfoPtr_MinIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_PreviewInEditor;

	private static readonly IntPtr NativeFieldInfoPtr__rend;

	private static readonly IntPtr NativeFieldInfoPtr__mpb;

	private static readonly IntPtr NativeFieldInfoPtr__seed;

	private static readonly IntPtr NativeFieldInfoPtr_EmId;

	private static readonly IntPtr NativeMethodInfoPtr_get_R_Private_get_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEmission_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
