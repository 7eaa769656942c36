/*
 * Gives managed code access to a native IL2CPP object of class FXTools.HamsterWheelSpinner. The
 * static constructor looks up the native class and the handles for its fields and methods before
 * any member can be used. Each property reads or writes the native object's memory directly, at
 * the field's runtime offset. Each method forwards the call into the runtime on the same native
 * object and turns any native exception into a managed one, so state set through the properties is
 * what the native methods see.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FXTools;

/// <summary>
/// Each instance wraps a pointer to its native counterpart; every member goes through that pointer
/// rather than any managed field.
/// </summary>
public class HamsterWheelSpinner : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and then used on every access to
	/// look up byte offsets; they stay zero only if that lookup fails.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PreviewInEditMode;

	private static readonly IntPtr NativeFieldInfoPtr_Wheel;

	private static readonly IntPtr NativeFieldInfoPtr_Axis;

	private static readonly IntPtr NativeFieldInfoPtr_DegreesPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_SpinUpTime;

	private static readonly IntPtr NativeFieldInfoPtr__speed;

	private static readonly IntPtr NativeFieldInfoPtr__baseCached;

	private static readonly IntPtr NativeFieldInfoPtr__basePos;

	private static readonly IntPtr NativeFieldInfoPtr__baseRot;

	/// <summary>
	/// Method handles feed il2cpp_runtime_invoke; each wrapper method below pairs with exactly one
	/// of these.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheBase_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestorePose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Step_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool PreviewInEditMode
	{
		get
		{
			// The offset is fetched on every call, so a getter costs a runtime lookup plus a raw
			// memory read at this + offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewInEditMode));
		}
		// The native bool occupies one byte, so the setter writes exactly 1 or 0 through a byte
		// pointer instead of a wider store that could touch neighbouring fields.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewInEditMode)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Transform Wheel
	{
		get
		{
			// The field holds a raw native object pointer, read as IntPtr before any wrapping.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wheel));
			// A zero pointer maps to null; otherwise the pool returns a managed Transform wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			// The object pointer is taken once because both the write-barrier target object and
			// the field address are derived from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector records
			// the new reference; Il2CppObjectBaseToPtr is used for the value, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 Axis
	{
		get
		{
			// Vector3 is copied out by value straight from native memory, so changing the returned
			// struct does not change the field until it is assigned back.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis)) = value;
		}
	}

	public unsafe float DegreesPerSecond
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DegreesPerSecond));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DegreesPerSecond)) = value;
		}
	}

	public unsafe float SpinUpTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinUpTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinUpTime)) = value;
		}
	}

	public unsafe float _speed
	{
		get
		{
			// Plain float read at the field's offset; no range is enforced on either side of the
			// accessor.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
		}
	}

	public unsafe bool _baseCached
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCached));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCached)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Vector3 _basePos
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos)) = value;
		}
	}

	public unsafe Quaternion _baseRot
	{
		get
		{
			// Quaternion is copied as raw floats with no normalization, so a value written through
			// the setter is stored exactly as given.
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRot));
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRot)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1434274, XrefRangeEnd = 1434275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows in managed code when the invoke reported a native exception, so failures are
		// not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1434275, XrefRangeEnd = 1434281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch pattern as the other methods; the only difference between them is which method
	/// handle is invoked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1434287, RefRangeEnd = 1434289, XrefRangeStart = 1434281, XrefRangeEnd = 1434287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheBase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheBase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestorePose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this does not depend on the engine's own update loop; it invokes the native method
	/// immediately on the current thread.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1434289, XrefRangeEnd = 1434295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1434309, XrefRangeEnd = 1434312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HamsterWheelSpinner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a new native object, and the native
		// constructor is then run on it to initialize its fields.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pointer must refer to an object of this class.
	/// </summary>
	public HamsterWheelSpinner(IntPtr pointer)
		: base(pointer)
	{
	}

	static HamsterWheelSpinner()
	{
		// The class is located by assembly, namespace and name; every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FXTools", "HamsterWheelSpinner");
		// Runs the native class initializer before any handles are resolved, so static native
		// state exists before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr);
		// Field lookups are by name, so a renamed native field leaves its handle unresolved and
		// breaks the matching accessor.
		NativeFieldInfoPtr_PreviewInEditMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, "PreviewInEditMode");
		NativeFieldInfoPtr_Wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, "Wheel");
		NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, "Axis");
		NativeFieldInfoPtr_DegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, "DegreesPerSecond");
		NativeFieldInfoPtr_SpinUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, "SpinUpTime");
		NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, "_speed");
		NativeFieldInfoPtr__baseCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, "_baseCached");
		NativeFieldInfoPtr__basePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, "_basePos");
		NativeFieldInfoPtr__baseRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, "_baseRot");
		// Methods are looked up by metadata token instead of by name, so each token must match the
		// native method it is stored for.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_CacheBase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_RestorePose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_Step_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HamsterWheelSpinner>.NativeClassPtr, 100663657);
	}
}
