/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * methods. The static constructor finds the native class once, initializes it, and caches
 * field-info pointers looked up by name and method-info pointers for six methods looked up by
 * metadata token. Every property accessor and method wrapper then relies on those cached pointers.
 * Getters add the field's runtime offset to the object's native pointer and read the value stored
 * there, while reference-typed setters store through the runtime's GC write barrier. Method
 * wrappers invoke the cached native method on this object and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are managed proxies over a native object; the properties below keep no managed copy,
/// so every read or write goes straight to native memory at the field's offset.
/// </summary>
public class BrokenLightFlicker : MonoBehaviour
{
	public unsafe Il2CppReferenceArray<Light> targetLights
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for the cached field info, and it is recomputed on every access.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_targetLights);
			// Reads the raw native reference stored in the field.
			nint num = *(nint*)(void*)intPtr;
			Il2CppReferenceArray<Light> result;
			// A zero pointer means the native field holds null, so no wrapper is created and null
			// is returned.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed array wrapper through the object
				// pool, which may hand back an existing wrapper for the same native object.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Light>>(num);
			}
			return result;
		}
		set
		{
			IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_targetLights);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// native collector sees the new reference; assigning null converts to a zero pointer
			// and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Renderer> emissiveRenderers
	{
		get
		{
			// Same offset-based read as targetLights, but against the emissiveRenderers field
			// info.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_emissiveRenderers);
			nint num = *(nint*)(void*)intPtr;
			Il2CppReferenceArray<Renderer> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a Renderer array; a zero pointer returns null
				// just as for the lights.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(num);
			}
			return result;
		}
		set
		{
			IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_emissiveRenderers);
			// Reference store with the write barrier, for the same reason as the targetLights
			// setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the float is read and written directly at the field address with no write
	/// barrier, since it holds no reference the collector must track.
	/// </summary>
	public unsafe float onIntensity
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_onIntensity);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_onIntensity);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain float field, accessed in place exactly like onIntensity.
	/// </summary>
	public unsafe float onEmission
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_onEmission);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_onEmission);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The Color struct is copied in or out whole through a pointer cast, so the managed Color
	/// layout has to match the native one field for field.
	/// </summary>
	public unsafe Color emissionColor
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_emissionColor);
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_emissionColor);
			*(Color*)(void*)intPtr = value;
		}
	}

	public unsafe string pattern
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_pattern);
			// Converts the native string pointer at the field into a new managed string on each
			// read, so repeated reads return separate managed copies.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_pattern);
			// The managed value is first copied into a new native string, and that native string's
			// pointer is what gets stored through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, intPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain float field with the same direct read and write as onIntensity.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_speed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_speed);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain float field with the same direct read and write as onIntensity.
	/// </summary>
	public unsafe float minLevel
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_minLevel);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr_minLevel);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static native field with no per-object offset, so there is only a getter and nothing in
	/// managed code writes it.
	/// </summary>
	public unsafe static int EmissionColorID
	{
		get
		{
			int result;
			// The runtime copies the static value into the address of the local; this matches only
			// while the native field is a 4-byte int.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrokenLightFlicker.NativeFieldInfoPtr_EmissionColorID, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field wrapped as a MaterialPropertyBlock; the getter returns null when the native
	/// slot is zero.
	/// </summary>
	public unsafe MaterialPropertyBlock _mpb
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr__mpb);
			nint num = *(nint*)(void*)intPtr;
			MaterialPropertyBlock result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(num);
			}
			return result;
		}
		set
		{
			IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr__mpb);
			// Same write-barrier store as the other reference fields, so the collector keeps the
			// assigned block alive.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place; like the others, the getter reads whatever value the native
	/// object currently holds.
	/// </summary>
	public unsafe float _seed
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr__seed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr__seed);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field accessed in place with the same offset-based pattern.
	/// </summary>
	public unsafe float _clock
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr__clock);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrokenLightFlicker.NativeFieldInfoPtr__clock);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this object with no arguments; any native exception comes back
	/// through the out pointer rather than being thrown directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431565, XrefRangeEnd = 1431589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrokenLightFlicker.NativeMethodInfoPtr_OnEnable_Private_Void_0, handle, null, out zero);
		// A zero exception pointer means the call succeeded; anything else is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native OnDisable with the same invoke-then-check pattern as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431589, XrefRangeEnd = 1431590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrokenLightFlicker.NativeMethodInfoPtr_OnDisable_Private_Void_0, handle, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Update; calling it from managed code runs the native logic once, on
	/// top of any calls the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431590, XrefRangeEnd = 1431616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrokenLightFlicker.NativeMethodInfoPtr_Update_Private_Void_0, handle, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431635, XrefRangeEnd = 1431649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float SamplePattern()
	{
		IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native invoke returns the float result boxed as a native object.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrokenLightFlicker.NativeMethodInfoPtr_SamplePattern_Private_Single_0, handle, null, out zero);
		// The exception check comes before unboxing, because a failed call has no valid result to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxes the returned object and reads its payload as a float.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it; allocation must come first because the native
	/// constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431649, XrefRangeEnd = 1431654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BrokenLightFlicker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr))
	{
		IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrokenLightFlicker.NativeMethodInfoPtr__ctor_Public_Void_0, handle, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before any member is used, so every cached pointer is set before the first
	/// property access or method call.
	/// </summary>
	static BrokenLightFlicker()
	{
		// The class is looked up by assembly name, an empty namespace, and class name.
		Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrokenLightFlicker");
		// Initializing the class first ensures its static data, such as EmissionColorID, is ready
		// before the static getter reads it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr);
		// Field infos are resolved by name; the getters and setters later ask the runtime for each
		// field's offset from these handles.
		BrokenLightFlicker.NativeFieldInfoPtr_targetLights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "targetLights");
		BrokenLightFlicker.NativeFieldInfoPtr_emissiveRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "emissiveRenderers");
		BrokenLightFlicker.NativeFieldInfoPtr_onIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "onIntensity");
		BrokenLightFlicker.NativeFieldInfoPtr_onEmission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "onEmission");
		BrokenLightFlicker.NativeFieldInfoPtr_emissionColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "emissionColor");
		BrokenLightFlicker.NativeFieldInfoPtr_pattern = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "pattern");
		BrokenLightFlicker.NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "speed");
		BrokenLightFlicker.NativeFieldInfoPtr_minLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "minLevel");
		BrokenLightFlicker.NativeFieldInfoPtr_EmissionColorID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "EmissionColorID");
		BrokenLightFlicker.NativeFieldInfoPtr__mpb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "_mpb");
		BrokenLightFlicker.NativeFieldInfoPtr__seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "_seed");
		BrokenLightFlicker.NativeFieldInfoPtr__clock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, "_clock");
		// Methods are resolved by metadata token instead of by name, so these tokens must match
		// the native assembly that is loaded.
		BrokenLightFlicker.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, 100663378);
		BrokenLightFlicker.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, 100663379);
		BrokenLightFlicker.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, 100663380);
		// The ApplyLevel handle is resolved here like the others, but no wrapper method in this
		// class invokes it.
		BrokenLightFlicker.NativeMethodInfoPtr_ApplyLevel_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, 100663381);
		BrokenLightFlicker.NativeMethodInfoPtr_SamplePattern_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, 100663382);
		BrokenLightFlicker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenLightFlicker>.NativeClassPtr, 100663383);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one; the parameterless
	/// constructor also goes through this form after it allocates.
	/// </summary>
	public BrokenLightFlicker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached field-info handle, written only by the static constructor and read by both accessors
	/// of the targetLights property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetLights;

	private static readonly IntPtr NativeFieldInfoPtr_emissiveRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_onIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_onEmission;

	private static readonly IntPtr NativeFieldInfoPtr_emissionColor;

	private static readonly IntPtr NativeFieldInfoPtr_pattern;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_minLevel;

	/// <summary>
	/// Field-info handle for the static field, read by the EmissionColorID getter through the
	/// runtime's static-value copy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EmissionColorID;

	private static readonly IntPtr NativeFieldInfoPtr__mpb;

	private static readonly IntPtr NativeFieldInfoPtr__seed;

	private static readonly IntPtr NativeFieldInfoPtr__clock;

	/// <summary>
	/// Cached method-info handle passed to the runtime invoke call by the OnEnable wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLevel_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SamplePattern_Private_Single_0;

	/// <summary>
	/// Method-info handle for the native constructor, invoked by the parameterless constructor
	/// right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
