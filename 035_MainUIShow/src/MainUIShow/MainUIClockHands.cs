/*
 * Exposes a native IL2CPP object of class MainUIClockHands from Assembly-CSharp.dll to managed
 * code, plus its nested Period type and a managed Mode enum. The static constructors resolve the
 * native class pointer once, then the field and method handles that every later call uses. Each
 * property getter or setter adds the field's runtime offset to the object's native address and
 * reads or writes memory there. Each method wrapper forwards to the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MainUIShow;
using UnityEngine;
using UnityEngine.Rendering;

namespace MainUIShow;

public class MainUIClockHands : MonoBehaviour
{
	/// <summary>
	/// Nested native type that pairs a Volume reference with an hour value; it is resolved through
	/// its outer class, so it needs the outer class pointer to be set first.
	/// </summary>
	[Serializable]
	public class Period : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_volume;

		private static readonly IntPtr NativeFieldInfoPtr_hour;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native Period and then runs its native parameterless constructor on
		/// it, so the object is fully built before this constructor returns.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Period()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Period>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke call; it stays zero when the
			// call succeeds.
			IntPtr exception = IntPtr.Zero;
			// The null argument array matches a native method that takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a nonzero exception pointer into a managed exception, so a failed native
			// constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer must
		/// already refer to a Period.
		/// </summary>
		public Period(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: the getter maps the stored native pointer to a managed wrapper,
		/// and the setter stores a native pointer.
		/// </summary>
		public unsafe Volume volume
		{
			get
			{
				// The offset is looked up on each access and added to the object's base address to
				// locate the field slot.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				// A zero slot means the native field holds null, so null is returned rather than a
				// wrapper around address zero.
				if (objectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Volume>(objectPtr);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference; the nullable pointer conversion of value lets null be stored as zero,
				// while this must not be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field read and written directly at its offset; no write barrier is needed
		/// because a float holds no object reference.
		/// </summary>
		public unsafe float hour
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hour));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hour)) = value;
			}
		}

		/// <summary>
		/// Runs once before first use of Period and fills every handle the members above depend on.
		/// </summary>
		static Period()
		{
			// Looks up Period as a type nested inside the native MainUIClockHands class, which is
			// why that class pointer must already be resolved.
			Il2CppClassPointerStore<Period>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "Period");
			// Makes sure the native class's static initialization has run before any of its fields
			// or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Period>.NativeClassPtr);
			NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Period>.NativeClassPtr, "volume");
			NativeFieldInfoPtr_hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Period>.NativeClassPtr, "hour");
			// The constructor is looked up by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Period>.NativeClassPtr, 100663587);
		}
	}

	/// <summary>
	/// Read straight from native memory by the mode property, so the member order and underlying
	/// size must stay as they are: SelfPaced is 0, FollowTimeline 1 and Off 2.
	/// </summary>
	public enum Mode
	{
		SelfPaced,
		FollowTimeline,
		Off
	}

	/// <summary>
	/// Handles for the native instance fields of MainUIClockHands, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_periods;

	private static readonly IntPtr NativeFieldInfoPtr_hourHand;

	private static readonly IntPtr NativeFieldInfoPtr_minuteHand;

	private static readonly IntPtr NativeFieldInfoPtr_initialTime;

	private static readonly IntPtr NativeFieldInfoPtr_pivotLocal;

	private static readonly IntPtr NativeFieldInfoPtr_axisLocal;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_selfHoursPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_clockwiseSign;

	private static readonly IntPtr NativeFieldInfoPtr_maxMinuteDegPerSec;

	private static readonly IntPtr NativeFieldInfoPtr_curHour;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_hourPos0;

	private static readonly IntPtr NativeFieldInfoPtr_minPos0;

	private static readonly IntPtr NativeFieldInfoPtr_hourRot0;

	private static readonly IntPtr NativeFieldInfoPtr_minRot0;

	private static readonly IntPtr NativeFieldInfoPtr_cached;

	/// <summary>
	/// Handles for the native methods, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArbitrateHour_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateHand_Private_Static_Void_Transform_Vector3_Quaternion_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native array of Period objects; the getter wraps it as Il2CppReferenceArray&lt;Period&gt;,
	/// so elements are read through that wrapper rather than copied into a managed array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Period> periods
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periods);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means no array is assigned, and the getter returns null in that case.
			if (objectPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Period>>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array goes through the write barrier like any other reference field;
			// setting null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periods), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform hourHand
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourHand);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			if (objectPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourHand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform minuteHand
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minuteHand);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			if (objectPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minuteHand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field read and written in place at its native offset; changes are visible to
	/// native code at once.
	/// </summary>
	public unsafe float initialTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTime)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied whole out of and into native memory, so the managed layout must match the
	/// native one field for field.
	/// </summary>
	public unsafe Vector3 pivotLocal
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotLocal));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotLocal)) = value;
		}
	}

	public unsafe Vector3 axisLocal
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisLocal));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisLocal)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the native field's bytes as Mode; a native value outside 0 to 2 comes back as
	/// an unnamed Mode value.
	/// </summary>
	public unsafe Mode mode
	{
		get
		{
			return *(Mode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
		}
		set
		{
			*(Mode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe float selfHoursPerSecond
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfHoursPerSecond));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfHoursPerSecond)) = value;
		}
	}

	public unsafe float clockwiseSign
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockwiseSign));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockwiseSign)) = value;
		}
	}

	public unsafe float maxMinuteDegPerSec
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMinuteDegPerSec));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMinuteDegPerSec)) = value;
		}
	}

	public unsafe float curHour
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHour));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHour)) = value;
		}
	}

	public unsafe float startTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	/// <summary>
	/// Vector3 and Quaternion fields below are read and written by whole-struct copy at their
	/// offsets, like pivotLocal.
	/// </summary>
	public unsafe Vector3 hourPos0
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourPos0));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourPos0)) = value;
		}
	}

	public unsafe Vector3 minPos0
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPos0));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPos0)) = value;
		}
	}

	public unsafe Quaternion hourRot0
	{
		get
		{
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourRot0));
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourRot0)) = value;
		}
	}

	public unsafe Quaternion minRot0
	{
		get
		{
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRot0));
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRot0)) = value;
		}
	}

	/// <summary>
	/// Boolean field stored as a single byte in native memory.
	/// </summary>
	public unsafe bool cached
	{
		get
		{
			// Reading the byte and comparing with zero maps any nonzero byte to true, for example
			// 1 or 255 both give true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached)) != 0;
		}
		// Writes a managed bool into the same one-byte slot.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake on this object; the method takes no arguments, returns nothing and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433349, XrefRangeEnd = 1433362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native LateUpdate on this object in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433362, XrefRangeEnd = 1433376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ArbitrateHour and returns its float result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1433387, RefRangeEnd = 1433389, XrefRangeStart = 1433376, XrefRangeEnd = 1433387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ArbitrateHour()
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime hands back a float result as a boxed native object, not as a raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArbitrateHour_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the float inside the box, which is then read; a float
		// result of 3.5 comes back as a box whose payload is read here as 3.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native Apply on this object, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433389, XrefRangeEnd = 1433396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native MainUIClockHands with il2cpp_object_new and runs its native
	/// parameterless constructor before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433404, XrefRangeEnd = 1433407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainUIClockHands()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native MainUIClockHands at the given address without running any native
	/// constructor.
	/// </summary>
	public MainUIClockHands(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class and fills every class, field and method handle that
	/// the members above read.
	/// </summary>
	static MainUIClockHands()
	{
		// Finds the native class by assembly file, namespace and class name; everything else in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MainUIShow", "MainUIClockHands");
		// Runs the native class's static initialization before fields are resolved or methods
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr);
		// Field names must match the native field names exactly for the offset lookups in the
		// properties to succeed.
		NativeFieldInfoPtr_periods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "periods");
		NativeFieldInfoPtr_hourHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "hourHand");
		NativeFieldInfoPtr_minuteHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "minuteHand");
		NativeFieldInfoPtr_initialTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "initialTime");
		NativeFieldInfoPtr_pivotLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "pivotLocal");
		NativeFieldInfoPtr_axisLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "axisLocal");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_selfHoursPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "selfHoursPerSecond");
		NativeFieldInfoPtr_clockwiseSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "clockwiseSign");
		NativeFieldInfoPtr_maxMinuteDegPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "maxMinuteDegPerSec");
		NativeFieldInfoPtr_curHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "curHour");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_hourPos0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "hourPos0");
		NativeFieldInfoPtr_minPos0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "minPos0");
		NativeFieldInfoPtr_hourRot0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "hourRot0");
		NativeFieldInfoPtr_minRot0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "minRot0");
		NativeFieldInfoPtr_cached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, "cached");
		// Methods are matched by metadata token, so each token must refer to the method its handle
		// is named for.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_ArbitrateHour_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_RotateHand_Private_Static_Void_Transform_Vector3_Quaternion_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUIClockHands>.NativeClassPtr, 100663586);
	}
}
