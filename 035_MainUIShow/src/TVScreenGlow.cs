/*
 * Exposes a native runtime object of class TVScreenGlow to managed code, reading and writing its
 * fields directly in native memory and forwarding each method call to the native implementation.
 * The static constructor runs first, resolving the class, then every field and method handle that
 * all later accesses depend on. Value fields are read and written at the object's base address
 * plus the field's offset. Reference fields pass through a garbage-collector write barrier on
 * store and are mapped back to managed wrappers on load. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all state lives in native
/// memory and is shared by every wrapper around the same pointer.
/// </summary>
public class TVScreenGlow : MonoBehaviour
{
	/// <summary>
	/// Field handles, set once by the static constructor. Each property uses its handle on every
	/// access to look up the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_screenColor;

	private static readonly IntPtr NativeFieldInfoPtr_flicker;

	private static readonly IntPtr NativeFieldInfoPtr_changeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_varyColor;

	private static readonly IntPtr NativeFieldInfoPtr_sceneCutAmount;

	private static readonly IntPtr NativeFieldInfoPtr_screenEmissive;

	private static readonly IntPtr NativeFieldInfoPtr_emissionBase;

	private static readonly IntPtr NativeFieldInfoPtr__light;

	private static readonly IntPtr NativeFieldInfoPtr__seed;

	private static readonly IntPtr NativeFieldInfoPtr__mpb;

	private static readonly IntPtr NativeFieldInfoPtr_EmissionID;

	private static readonly IntPtr NativeFieldInfoPtr__clock;

	/// <summary>
	/// Method handles, also set once by the static constructor. The wrapper methods below pass them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float baseIntensity
	{
		get
		{
			// The offset is looked up on every call and not cached. Example: a base of 4096 and an
			// offset of 24 reads the four bytes at 4120 as a float.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_baseIntensity);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough for a float because the collector does not trace value
			// fields, so no write barrier is used.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_baseIntensity);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe Color screenColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_screenColor);
			// The Color struct is copied out of native memory. Changing the returned value leaves
			// the component unchanged until it is assigned back through the setter.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_screenColor);
			*(Color*)(void*)intPtr = value;
		}
	}

	public unsafe float flicker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_flicker);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_flicker);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float changeSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_changeSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_changeSpeed);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool varyColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_varyColor);
			// A C# bool pointer reads a single byte at the field's address.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_varyColor);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe float sceneCutAmount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_sceneCutAmount);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_sceneCutAmount);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe Renderer screenEmissive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_screenEmissive);
			// The field holds a raw object pointer, and zero means no Renderer is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Renderer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Only a nonzero pointer is mapped to a managed Renderer wrapper, so the getter
				// returns null for an empty field.
				result = Il2CppObjectPool.Get<Renderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector registers the new
			// reference. A null value stores a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_screenEmissive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float emissionBase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_emissionBase);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr_emissionBase);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same read and write-barrier pattern as screenEmissive, but for a Light reference.
	/// </summary>
	public unsafe Light _light
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr__light);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Light result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Light>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr__light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float at its own offset, read and written the same way as baseIntensity.
	/// </summary>
	public unsafe float _seed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr__seed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr__seed);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A MaterialPropertyBlock reference, loaded and stored through the same null check and write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe MaterialPropertyBlock _mpb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr__mpb);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MaterialPropertyBlock result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr__mpb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so there is no instance pointer or offset and no setter from managed code.
	/// </summary>
	public static unsafe int EmissionID
	{
		get
		{
			int result;
			// The value is copied out of the class's static storage into the local variable, which
			// is then returned.
			IL2CPP.il2cpp_field_static_get_value(TVScreenGlow.NativeFieldInfoPtr_EmissionID, (void*)(&result));
			return result;
		}
	}

	public unsafe float _clock
	{
		get
		{
			// Another float read and written directly at its offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr__clock);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TVScreenGlow.NativeFieldInfoPtr__clock);
			*(float*)(void*)intPtr = value;
		}
	}

	static TVScreenGlow()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TVScreenGlow");
		// This initializes the native class, including its static storage, before EmissionID or
		// any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr);
		// Fields are found by name. A name that does not match the native class would leave its
		// handle unusable for the offset lookups.
		TVScreenGlow.NativeFieldInfoPtr_baseIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "baseIntensity");
		TVScreenGlow.NativeFieldInfoPtr_screenColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "screenColor");
		TVScreenGlow.NativeFieldInfoPtr_flicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "flicker");
		TVScreenGlow.NativeFieldInfoPtr_changeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "changeSpeed");
		TVScreenGlow.NativeFieldInfoPtr_varyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "varyColor");
		TVScreenGlow.NativeFieldInfoPtr_sceneCutAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "sceneCutAmount");
		TVScreenGlow.NativeFieldInfoPtr_screenEmissive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "screenEmissive");
		TVScreenGlow.NativeFieldInfoPtr_emissionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "emissionBase");
		TVScreenGlow.NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "_light");
		TVScreenGlow.NativeFieldInfoPtr__seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "_seed");
		TVScreenGlow.NativeFieldInfoPtr__mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "_mpb");
		TVScreenGlow.NativeFieldInfoPtr_EmissionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "EmissionID");
		TVScreenGlow.NativeFieldInfoPtr__clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, "_clock");
		// Methods are resolved by metadata token against the same class pointer, one handle per
		// wrapper method.
		TVScreenGlow.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, 100663371);
		TVScreenGlow.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, 100663372);
		TVScreenGlow.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, 100663373);
		TVScreenGlow.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, 100663374);
		TVScreenGlow.NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, 100663375);
		TVScreenGlow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr, 100663376);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431495, XrefRangeEnd = 1431503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Every wrapper method follows this pattern. The exception slot starts at zero, the native
		// method runs on this object with no argument array, and the next call throws in managed
		// code if the slot was filled.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TVScreenGlow.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431503, XrefRangeEnd = 1431513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native OnEnable on this object, using the same invoke-and-rethrow steps as
		// Reset.
		IL2CPP.il2cpp_runtime_invoke(TVScreenGlow.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native OnDisable, with the same exception handling.
		IL2CPP.il2cpp_runtime_invoke(TVScreenGlow.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431513, XrefRangeEnd = 1431521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native Update, whose per-call logic runs entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(TVScreenGlow.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1431563, RefRangeEnd = 1431564, XrefRangeStart = 1431521, XrefRangeEnd = 1431563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native Apply, so any effect on the renderer or light comes from native
		// code.
		IL2CPP.il2cpp_runtime_invoke(TVScreenGlow.NativeMethodInfoPtr_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This constructor first allocates a new native object of this class and wraps it through the
	/// pointer constructor. It then runs the native constructor on that object, so native field
	/// initializers take effect before the instance is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431564, XrefRangeEnd = 1431565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TVScreenGlow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TVScreenGlow>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TVScreenGlow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. Field values are whatever that object already holds.
	/// </summary>
	public TVScreenGlow(IntPtr pointer) : base(pointer)
	{
	}
}
