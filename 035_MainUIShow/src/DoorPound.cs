/*
 * A managed proxy for a Unity MonoBehaviour whose real object and code live in the IL2CPP runtime.
 * Each property reads or writes the native object's memory at the runtime-reported offset of a
 * named field. Each behaviour method forwards to its native body through InvokeNative. The static
 * constructor must finish before any of this works, because it resolves the class and caches every
 * field and method handle that FieldAddress and InvokeNative use. The pooled ParticleSystem
 * reference is the one field that needs object wrapping and a GC write barrier; the rest are raw
 * pointer reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DoorPound : MonoBehaviour
{
	/// <summary>
	/// Reading returns a copy of the native Vector3, so changing a component of the result never
	/// reaches the object; to change it, read it, change the copy and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 shakeAxis
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_shakeAxis);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_shakeAxis) = value;
		}
	}

	/// <summary>
	/// Value fields are read by casting the field address to a pointer of the C# type, so that type
	/// must match the native field's width exactly; a wider type would read or overwrite the
	/// neighbouring field.
	/// </summary>
	public unsafe float bangAngle
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_bangAngle);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_bangAngle) = value;
		}
	}

	public unsafe Vector3 kickDir
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_kickDir);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_kickDir) = value;
		}
	}

	public unsafe float bangShift
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_bangShift);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_bangShift) = value;
		}
	}

	public unsafe float frequency
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_frequency);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_frequency) = value;
		}
	}

	public unsafe float damping
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_damping);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_damping) = value;
		}
	}

	public unsafe float interval
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_interval);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_interval) = value;
		}
	}

	public unsafe float intervalJitter
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_intervalJitter);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_intervalJitter) = value;
		}
	}

	public unsafe float strengthMin
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_strengthMin);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_strengthMin) = value;
		}
	}

	public unsafe float strengthMax
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_strengthMax);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_strengthMax) = value;
		}
	}

	public unsafe ParticleSystem dustOnBang
	{
		get
		{
			// A zero pointer means the native field holds no object.
			IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dustOnBang);
			if (stored == IntPtr.Zero)
			{
				// Returning null here stops callers from getting a wrapper around a null native
				// pointer.
				return null;
			}
			// Wraps the stored native pointer in a managed ParticleSystem proxy.
			return Il2CppObjectPool.Get<ParticleSystem>(stored);
		}
		set
		{
			// The owning object must have a live native pointer; the NotNull variant throws if it
			// does not.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a plain pointer write,
			// so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_dustOnBang), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int, the same width the native field must have.
	/// </summary>
	public unsafe int dustCount
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_dustCount);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_dustCount) = value;
		}
	}

	/// <summary>
	/// The underscore fields are the native component's own runtime state; writing them here
	/// changes what the native Update sees on its next run.
	/// </summary>
	public unsafe Vector3 _basePos
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr__basePos);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr__basePos) = value;
		}
	}

	public unsafe Quaternion _baseRot
	{
		get
		{
			return *(Quaternion*)FieldAddress(NativeFieldInfoPtr__baseRot);
		}
		set
		{
			*(Quaternion*)FieldAddress(NativeFieldInfoPtr__baseRot) = value;
		}
	}

	public unsafe float _nextBang
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr__nextBang);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr__nextBang) = value;
		}
	}

	public unsafe float _bangStart
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr__bangStart);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr__bangStart) = value;
		}
	}

	public unsafe float _strength
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr__strength);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr__strength) = value;
		}
	}

	/// <summary>
	/// A C# bool is one byte, so this reads and writes exactly one byte at the field offset.
	/// </summary>
	public unsafe bool _captured
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr__captured);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__captured) = value;
		}
	}

	public unsafe float _clock
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr__clock);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr__clock) = value;
		}
	}

	/// <summary>
	/// Adds the field's byte offset, which the runtime looks up from the cached field handle, to
	/// the object's base address. For example, an object at 0x1000 and an offset of 0x18 give
	/// 0x1018. This throws if the wrapper has no native object, and it depends on the static
	/// constructor having filled the handle.
	/// </summary>
	private nint FieldAddress(IntPtr fieldInfo)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Passes a null argument array, so it can call only parameterless methods.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr methodInfo)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception is captured in the out value and raised here as a managed exception
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe float Now()
	{
		// The float comes back boxed; unboxing gives a pointer to its payload, which is then read
		// as a float.
		nint boxed = IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_Now_Private_Single_0));
		return *(float*)boxed;
	}

	/// <summary>
	/// OnEnable, OnDisable and Update have no managed body; each call runs the native method once
	/// on this object.
	/// </summary>
	public void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	public void OnDisable()
	{
		InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	public void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DoorPound(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// First allocates a native object of the cached class through the pointer constructor, then
	/// runs the native parameterless constructor on it. The order matters: the constructor needs
	/// the allocated object to exist.
	/// </summary>
	public DoorPound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorPound>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// The class pointer is resolved first because every later lookup takes it. Class
	/// initialisation runs before any field or method handle is fetched.
	/// </summary>
	static DoorPound()
	{
		Il2CppClassPointerStore<DoorPound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorPound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorPound>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// runtime field exactly.
		DoorPound.NativeFieldInfoPtr_shakeAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "shakeAxis");
		DoorPound.NativeFieldInfoPtr_bangAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "bangAngle");
		DoorPound.NativeFieldInfoPtr_kickDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "kickDir");
		DoorPound.NativeFieldInfoPtr_bangShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "bangShift");
		DoorPound.NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "frequency");
		DoorPound.NativeFieldInfoPtr_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "damping");
		DoorPound.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "interval");
		DoorPound.NativeFieldInfoPtr_intervalJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "intervalJitter");
		DoorPound.NativeFieldInfoPtr_strengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "strengthMin");
		DoorPound.NativeFieldInfoPtr_strengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "strengthMax");
		DoorPound.NativeFieldInfoPtr_dustOnBang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "dustOnBang");
		DoorPound.NativeFieldInfoPtr_dustCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "dustCount");
		DoorPound.NativeFieldInfoPtr__basePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "_basePos");
		DoorPound.NativeFieldInfoPtr__baseRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "_baseRot");
		DoorPound.NativeFieldInfoPtr__nextBang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "_nextBang");
		DoorPound.NativeFieldInfoPtr__bangStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "_bangStart");
		DoorPound.NativeFieldInfoPtr__strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "_strength");
		DoorPound.NativeFieldInfoPtr__captured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "_captured");
		DoorPound.NativeFieldInfoPtr__clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, "_clock");
		// Method handles are looked up by metadata token, not by name.
		DoorPound.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, 100663385);
		DoorPound.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, 100663386);
		DoorPound.NativeMethodInfoPtr_Now_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, 100663387);
		DoorPound.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, 100663388);
		DoorPound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorPound>.NativeClassPtr, 100663389);
	}

	/// <summary>
	/// Each handle is written once by the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shakeAxis;

	private static readonly IntPtr NativeFieldInfoPtr_bangAngle;

	private static readonly IntPtr NativeFieldInfoPtr_kickDir;

	private static readonly IntPtr NativeFieldInfoPtr_bangShift;

	private static readonly IntPtr NativeFieldInfoPtr_frequency;

	private static readonly IntPtr NativeFieldInfoPtr_damping;

	private static readonly IntPtr NativeFieldInfoPtr_interval;

	private static readonly IntPtr NativeFieldInfoPtr_intervalJitter;

	private static readonly IntPtr NativeFieldInfoPtr_strengthMin;

	private static readonly IntPtr NativeFieldInfoPtr_strengthMax;

	private static readonly IntPtr NativeFieldInfoPtr_dustOnBang;

	private static readonly IntPtr NativeFieldInfoPtr_dustCount;

	private static readonly IntPtr NativeFieldInfoPtr__basePos;

	private static readonly IntPtr NativeFieldInfoPtr__baseRot;

	private static readonly IntPtr NativeFieldInfoPtr__nextBang;

	private static readonly IntPtr NativeFieldInfoPtr__bangStart;

	private static readonly IntPtr NativeFieldInfoPtr__strength;

	private static readonly IntPtr NativeFieldInfoPtr__captured;

	private static readonly IntPtr NativeFieldInfoPtr__clock;

	/// <summary>
	/// These method handles are what InvokeNative passes to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Now_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
