/*
 * Lets managed code use a native IL2CPP object of class SleepFixArgs from HotUpdate.dll, which
 * stores an original position, a phase number, the time elapsed in the phase, a phase-2 start
 * position and rotation, and a phase-3 start rotation. The static constructor resolves the native
 * class, its six backing fields and its method handles once, and the properties, OnDestroy and the
 * parameterless constructor all rely on those handles. The public properties call the native
 * getters through il2cpp_runtime_invoke, rethrow any native exception and unbox the result. The
 * _k__BackingField properties read and write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// Inherits the native-pointer handling from BaseEntity, so every instance stands for exactly one
/// native object, identified by the pointer passed to the base constructor.
/// </summary>
public class SleepFixArgs : BaseEntity
{
	/// <summary>
	/// Native field handle, filled in by the static constructor. The backing-field accessors turn
	/// it into a byte offset within the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OriginalPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentPhase_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PhaseElapsedTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Phase2StartPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Phase2StartRotation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Phase3StartRotation_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors. They are resolved by metadata token in the
	/// static constructor, and only the getter handles are invoked in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OriginalPosition_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPhase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPhase_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhaseElapsedTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PhaseElapsedTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Phase2StartPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Phase2StartPosition_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Phase2StartRotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Phase2StartRotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Phase3StartRotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Phase3StartRotation_Public_set_Void_Quaternion_0;

	/// <summary>
	/// Handle of the base-declared OnDestroy. At call time it is mapped to the runtime class's own
	/// override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 OriginalPosition
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. This call makes the accessor fail on a wrapper with no
			// native object before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are no arguments, so the argument array is null. Any exception thrown natively
			// is returned through intPtr instead of unwinding into managed code.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If intPtr is non-zero, the native exception is raised as a managed exception, so the
			// unbox below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type return comes back boxed. Unboxing gives a pointer to the Vector3
			// payload, and dereferencing it copies the three floats into the returned struct.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only from managed code: the phase is fetched through the native getter. To change it
	/// without the native setter, write _CurrentPhase_k__BackingField.
	/// </summary>
	public unsafe int CurrentPhase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPhase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the 32-bit integer out of the boxed result that the native getter returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as the other getters, but the value is a
	/// float holding the elapsed time of the current phase.
	/// </summary>
	public unsafe float PhaseElapsedTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59330, RefRangeEnd = 59331, XrefRangeStart = 59330, XrefRangeEnd = 59331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhaseElapsedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the single-precision payload out of the boxed return value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Vector3 Phase2StartPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase2StartPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the Quaternion stored for the start of phase 2, read through the native getter.
	/// </summary>
	public unsafe Quaternion Phase2StartRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase2StartRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A Quaternion is four floats, and all of them are copied out of the boxed result in
			// one dereference.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Quaternion Phase3StartRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase3StartRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365742, XrefRangeEnd = 365751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the slot on the object's actual runtime class.
		// A subclass's native override therefore runs instead of always calling the base-declared
		// method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native failure raised during destruction as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object rather than wrapping an existing one. Allocation happens in
	/// the chained constructor before the body runs the native constructor.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SleepFixArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object. Without this
		// call, the object's fields would keep whatever values il2cpp_object_new left in them.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it when a
	/// pointer is already in hand from native code.
	/// </summary>
	public SleepFixArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup below reads it.
	/// </summary>
	static SleepFixArgs()
	{
		// Finds the class by assembly file name, namespace and class name. The generic store makes
		// the pointer available by type, including to the parameterless constructor.
		Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "SleepFixArgs");
		// Initializes the native class, running its static initialization, before any of its
		// members are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr);
		// Field handles are looked up by the compiler-generated backing-field name of each
		// auto-property, so these names must match the native class exactly.
		NativeFieldInfoPtr__OriginalPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, "<OriginalPosition>k__BackingField");
		NativeFieldInfoPtr__CurrentPhase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, "<CurrentPhase>k__BackingField");
		NativeFieldInfoPtr__PhaseElapsedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, "<PhaseElapsedTime>k__BackingField");
		NativeFieldInfoPtr__Phase2StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, "<Phase2StartPosition>k__BackingField");
		NativeFieldInfoPtr__Phase2StartRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, "<Phase2StartRotation>k__BackingField");
		NativeFieldInfoPtr__Phase3StartRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, "<Phase3StartRotation>k__BackingField");
		// Method handles are looked up by metadata token, not by name. The tokens run
		// consecutively from getter and setter pairs through OnDestroy to the constructor.
		NativeMethodInfoPtr_get_OriginalPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705431);
		NativeMethodInfoPtr_set_OriginalPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705432);
		NativeMethodInfoPtr_get_CurrentPhase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705433);
		NativeMethodInfoPtr_set_CurrentPhase_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705434);
		NativeMethodInfoPtr_get_PhaseElapsedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705435);
		NativeMethodInfoPtr_set_PhaseElapsedTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705436);
		NativeMethodInfoPtr_get_Phase2StartPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705437);
		NativeMethodInfoPtr_set_Phase2StartPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705438);
		NativeMethodInfoPtr_get_Phase2StartRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705439);
		NativeMethodInfoPtr_set_Phase2StartRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705440);
		NativeMethodInfoPtr_get_Phase3StartRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705441);
		NativeMethodInfoPtr_set_Phase3StartRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705442);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepFixArgs>.NativeClassPtr, 100705444);
	}

	/// <summary>
	/// Direct access to the stored field, which bypasses the native getter. Neither accessor checks
	/// for native exceptions.
	/// </summary>
	public unsafe Vector3 _OriginalPosition_k__BackingField
	{
		get
		{
			// Field address = object address + field offset. For example, an object at 0x1000 with
			// an offset of 0x10 gives 0x1010, where the Vector3 starts.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalPosition_k__BackingField));
			// Copies the three floats stored at that address into the returned struct.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			// Overwrites the stored Vector3 in place. The next native read of this field sees the
			// new value immediately.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalPosition_k__BackingField));
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct read and write of the stored phase integer at its field offset.
	/// </summary>
	public unsafe int _CurrentPhase_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPhase_k__BackingField));
			// Reads four bytes at the computed address as a signed integer.
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPhase_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the stored elapsed time. Assigning a value, for example 0, changes the
	/// field with no native call involved.
	/// </summary>
	public unsafe float _PhaseElapsedTime_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhaseElapsedTime_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			// Writes the float straight into the object at its field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhaseElapsedTime_k__BackingField));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the stored phase-2 start position, using the same offset arithmetic as the
	/// other fields.
	/// </summary>
	public unsafe Vector3 _Phase2StartPosition_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase2StartPosition_k__BackingField));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase2StartPosition_k__BackingField));
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the stored phase-2 start rotation. All four Quaternion components are read
	/// or written together.
	/// </summary>
	public unsafe Quaternion _Phase2StartRotation_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase2StartRotation_k__BackingField));
			return *(Quaternion*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase2StartRotation_k__BackingField));
			*(Quaternion*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the stored phase-3 start rotation, located by its own field handle.
	/// </summary>
	public unsafe Quaternion _Phase3StartRotation_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase3StartRotation_k__BackingField));
			return *(Quaternion*)(void*)ptr;
		}
		set
		{
			// Overwrites the whole Quaternion at the phase-3 rotation field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase3StartRotation_k__BackingField));
			*(Quaternion*)(void*)intPtr = value;
		}
	}
}
