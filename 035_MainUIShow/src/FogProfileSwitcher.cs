/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, reading and
 * writing its fields in native memory and forwarding its methods to the native implementations.
 * The static constructor finds the native class, initializes it, and looks up a handle for each
 * field and method once. Every accessor and method depends on those handles. Instance fields are
 * reached by adding a field offset to the object's native address. Static fields (instances,
 * blendProfile, lastDominant, wasBlending) are shared by all instances and go through the
 * runtime's static-field get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using VolumetricFogAndMist2;
using Object = UnityEngine.Object;

public class FogProfileSwitcher : MonoBehaviour
{
	/// <summary>
	/// Handles for the class's fields, found by name in the static constructor; instance handles
	/// feed il2cpp_field_get_offset, static ones feed il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_profile;

	private static readonly IntPtr NativeFieldInfoPtr_fog;

	private static readonly IntPtr NativeFieldInfoPtr_overrideSun;

	private static readonly IntPtr NativeFieldInfoPtr_sun;

	private static readonly IntPtr NativeFieldInfoPtr_sunEuler;

	private static readonly IntPtr NativeFieldInfoPtr_sunColor;

	private static readonly IntPtr NativeFieldInfoPtr_sunIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_volume;

	private static readonly IntPtr NativeFieldInfoPtr_instances;

	private static readonly IntPtr NativeFieldInfoPtr_blendProfile;

	private static readonly IntPtr NativeFieldInfoPtr_lastDominant;

	private static readonly IntPtr NativeFieldInfoPtr_wasBlending;

	/// <summary>
	/// Handles for the class's methods, found by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWeight_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySun_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VolumetricFogProfile profile
	{
		get
		{
			// The field holds a native object pointer stored at the object's base address plus the
			// field's offset, as resolved at runtime.
			IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
			// A zero pointer means no object is assigned, so null is returned instead of asking
			// the pool for a wrapper.
			if (fieldPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<VolumetricFogProfile>(fieldPtr);
		}
		set
		{
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VolumetricFog fog
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fog));
			if (fieldPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VolumetricFog>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fog), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool overrideSun
	{
		get
		{
			// Value-type fields are copied straight out of native memory; no pointer check is
			// needed because the bytes are the value itself.
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSun));
		}
		// Value-type writes go directly into the field's memory; no write barrier is used because
		// a bool holds no object reference.
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSun)) = value;
		}
	}

	public unsafe Light sun
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun));
			// Same zero-pointer-to-null rule as the other reference fields.
			if (fieldPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Light>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 sunEuler
	{
		get
		{
			// The three floats are copied out of the native object as one Vector3.
			return *(Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunEuler));
		}
		// Overwrites the stored Euler angles in place.
		set
		{
			*(Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunEuler)) = value;
		}
	}

	public unsafe Color sunColor
	{
		get
		{
			// The four float channels are copied out as one Color.
			return *(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunColor));
		}
		set
		{
			*(Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunColor)) = value;
		}
	}

	public unsafe float sunIntensity
	{
		get
		{
			// A plain float read from the field's offset.
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunIntensity));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunIntensity)) = value;
		}
	}

	public unsafe Volume volume
	{
		get
		{
			// Same zero-pointer-to-null rule as the other reference fields.
			IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
			if (fieldPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Volume>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<FogProfileSwitcher> instances
	{
		get
		{
			IntPtr value;
			// A static field has no object base to offset from, so the runtime copies the stored
			// pointer into the local instead.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, &value);
			// A zero pointer means no list is assigned, so null is returned.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FogProfileSwitcher>>(value);
		}
		set
		{
			// The setter passes the list's native pointer to the runtime, which stores it in the
			// class-wide field shared by every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe VolumetricFogProfile blendProfile
	{
		get
		{
			IntPtr value;
			// Static pointer copied out by the runtime, as with instances.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blendProfile, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VolumetricFogProfile>(value);
		}
		set
		{
			// Replaces the single class-wide profile reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_blendProfile, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe FogProfileSwitcher lastDominant
	{
		get
		{
			IntPtr value;
			// Static pointer copied out by the runtime; a zero pointer returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastDominant, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FogProfileSwitcher>(value);
		}
		set
		{
			// Stores the native pointer of the given switcher in the class-wide field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lastDominant, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool wasBlending
	{
		get
		{
			bool value;
			// The runtime copies the static bool into the local, which is then returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wasBlending, &value);
			return value;
		}
	}

	static FogProfileSwitcher()
	{
		// The native class is found by assembly, an empty namespace and its name, and the result
		// is stored where the interop layer looks up this type.
		Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FogProfileSwitcher");
		// Runs the native class initializer, so static fields read afterwards hold initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr);
		// Field names passed here must match the native field names exactly, because every
		// accessor offset or static read goes through these handles.
		NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "profile");
		NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "fog");
		NativeFieldInfoPtr_overrideSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "overrideSun");
		NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "sun");
		NativeFieldInfoPtr_sunEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "sunEuler");
		NativeFieldInfoPtr_sunColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "sunColor");
		NativeFieldInfoPtr_sunIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "sunIntensity");
		NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "volume");
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "instances");
		NativeFieldInfoPtr_blendProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "blendProfile");
		NativeFieldInfoPtr_lastDominant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "lastDominant");
		NativeFieldInfoPtr_wasBlending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, "wasBlending");
		// Methods are found by metadata token, not by name, so each token must belong to the
		// matching native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_get_CurrentWeight_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_ApplySun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr, 100663461);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432280, XrefRangeEnd = 1432305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The native method's exception, if any, is written to exc.
		IntPtr exc = default(IntPtr);
		// Calls the native method on this object with no arguments; the return pointer is not used
		// for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported in exc into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432305, XrefRangeEnd = 1432322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as OnEnable; no arguments, the return pointer is not used, and a
		// native exception is rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float CurrentWeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1432334, RefRangeEnd = 1432335, XrefRangeStart = 1432322, XrefRangeEnd = 1432334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Calls the native getter; a value-type result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWeight_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the float inside the box, which is read and returned.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432335, XrefRangeEnd = 1432410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native Update with no arguments; a native exception is rethrown by the
		// next call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432410, XrefRangeEnd = 1432430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySun()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native ApplySun with no arguments; a native exception is rethrown by the
		// next call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySun_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432430, XrefRangeEnd = 1432431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FogProfileSwitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogProfileSwitcher>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor, which
	/// is how the pool builds wrappers for pointers it already has.
	/// </summary>
	public FogProfileSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
