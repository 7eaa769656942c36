/*
 * Presents a behaviour-tree show node whose data and logic live in a native IL2CPP object, with
 * this managed class acting only as a proxy to it. The static constructor runs first and resolves
 * the native class, one field handle per property and one method handle per native method; every
 * other member depends on those handles. Properties add a field offset, looked up on each access,
 * to the object's base address and read or write the value there. Methods pack their arguments
 * into a stack array of native pointers, invoke the native method on this instance, and turn any
 * native exception into a managed throw before returning.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameCore.HotUpdate.Battle.Show;

namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// Proxy for a native node: the managed object holds no data of its own, so every read and write
/// reaches the native instance it points to.
/// </summary>
public class AS_SleepPoseCycle : BtNode
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the properties ask it for a
	/// byte offset each time they are used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SupineAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_GirlSupineAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_SideLeftAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_SideRightAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_TurnLeftAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_TurnRightAnimationName;

	/// <summary>
	/// The float fields from here to PoseRootOffsetY are stored inline in the native object, so
	/// their accessors need no string conversion and no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EnterFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_TurnFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_SettleFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_BackFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_MinTurnInterval;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTurnInterval;

	private static readonly IntPtr NativeFieldInfoPtr_PoseRootOffsetY;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Probe_Private_Void_SleepPoseArgs_Animator_AgentModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTurn_Private_Void_SleepPoseArgs_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterLoop_Private_Void_SleepPoseArgs_SleepPose_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickNextPose_Private_Static_SleepPose_SleepPose_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SupineAnimationName
	{
		get
		{
			// The field's address is the native object's base address plus the field offset, and
			// that slot holds a pointer to a native string object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SupineAnimationName));
			// Dereferences the slot and converts the native string at that address into a managed
			// string for the caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores its pointer through the GC
			// write barrier, so the collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SupineAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string GirlSupineAnimationName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_GirlSupineAnimationName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as SupineAnimationName, with its own field handle; a handle mix-up
			// would silently read or write the wrong string slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_GirlSupineAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SideLeftAnimationName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SideLeftAnimationName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SideLeftAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SideRightAnimationName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SideRightAnimationName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SideRightAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TurnLeftAnimationName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_TurnLeftAnimationName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_TurnLeftAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TurnRightAnimationName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_TurnRightAnimationName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_TurnRightAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float EnterFadeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_EnterFadeTime));
			// Reads the four bytes at the field address as a float, with no conversion or boxing.
			return *(float*)(void*)intPtr;
		}
		// Writes the float straight into native memory; unlike the string setters, no write
		// barrier is needed because the field holds no reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_EnterFadeTime)) = value;
		}
	}

	public unsafe float TurnFadeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_TurnFadeTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_TurnFadeTime)) = value;
		}
	}

	public unsafe float SettleFadeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SettleFadeTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SettleFadeTime)) = value;
		}
	}

	public unsafe float BackFadeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_BackFadeTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_BackFadeTime)) = value;
		}
	}

	/// <summary>
	/// MinTurnInterval and MaxTurnInterval are plain floats, and nothing here checks that the
	/// minimum stays at or below the maximum.
	/// </summary>
	public unsafe float MinTurnInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MinTurnInterval));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MinTurnInterval)) = value;
		}
	}

	public unsafe float MaxTurnInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MaxTurnInterval));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MaxTurnInterval)) = value;
		}
	}

	/// <summary>
	/// Stored and read back like the other floats; how the native code uses the offset is not
	/// visible from this proxy.
	/// </summary>
	public unsafe float PoseRootOffsetY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_PoseRootOffsetY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_PoseRootOffsetY)) = value;
		}
	}

	/// <summary>
	/// Calls the native Run override and returns its boolean result; the arguments pass through
	/// unchanged, and all behaviour lives on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365293, XrefRangeEnd = 365339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Run(ShowBtArgs args)
	{
		// Fails early if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per native parameter, allocated on the stack so no heap allocation
		// happens per call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		// Invokes the native method with this object's pointer as the instance; a native exception
		// is reported through the out parameter and is not thrown directly.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must come before the result is read, because after a native exception the returned
		// pointer has no valid value to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool as a boxed object, so it is unboxed and the raw value at
		// that address is read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards the sleep arguments, the animator and the owner model to the native Probe and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365339, XrefRangeEnd = 365354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Probe(SleepPoseArgs sleep, Animator animatorPlayer, AgentModel ownerModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slot order (sleep, animator, owner model) must match the native parameter order,
		// because the runtime binds arguments by position only.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sleep);
		// A null argument becomes a zero pointer, so the native method receives null, not a
		// failure raised here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)animatorPlayer);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ownerModel);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Probe_Private_Void_SleepPoseArgs_Animator_AgentModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the sleep arguments and the animator to the native StartTurn, using the same
	/// marshalling as Probe but with two slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365354, XrefRangeEnd = 365357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartTurn(SleepPoseArgs sleep, Animator animatorPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sleep);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)animatorPlayer);
		// The return pointer is unused because the native method returns void; only the exception
		// slot is checked.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTurn_Private_Void_SleepPoseArgs_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of this class through the chained pointer constructor, then
	/// runs the native parameterless constructor on it so the object is initialised on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365359, XrefRangeEnd = 365377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AS_SleepPoseCycle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs,
	/// so the object must already be initialised.
	/// </summary>
	public AS_SleepPoseCycle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; it fills in the class pointer that every allocation
	/// needs and all the field and method handles that the accessors and wrappers read.
	/// </summary>
	static AS_SleepPoseCycle()
	{
		// Finds the native class by assembly, namespace and type name; the lookups below all
		// depend on this pointer, so it must be resolved first.
		Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_SleepPoseCycle");
		// Runs the native class's static initialisation so native static state is ready before any
		// instance is created or any method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr);
		// Field handles are found by exact field name, so renaming a field on the native side
		// would break the matching property.
		NativeFieldInfoPtr_SupineAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "SupineAnimationName");
		NativeFieldInfoPtr_GirlSupineAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "GirlSupineAnimationName");
		NativeFieldInfoPtr_SideLeftAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "SideLeftAnimationName");
		NativeFieldInfoPtr_SideRightAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "SideRightAnimationName");
		NativeFieldInfoPtr_TurnLeftAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "TurnLeftAnimationName");
		NativeFieldInfoPtr_TurnRightAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "TurnRightAnimationName");
		NativeFieldInfoPtr_EnterFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "EnterFadeTime");
		NativeFieldInfoPtr_TurnFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "TurnFadeTime");
		NativeFieldInfoPtr_SettleFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "SettleFadeTime");
		NativeFieldInfoPtr_BackFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "BackFadeTime");
		NativeFieldInfoPtr_MinTurnInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "MinTurnInterval");
		NativeFieldInfoPtr_MaxTurnInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "MaxTurnInterval");
		NativeFieldInfoPtr_PoseRootOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, "PoseRootOffsetY");
		// Method handles are found by metadata token rather than by name, so each constant must
		// match the native method the field name refers to.
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, 100705299);
		NativeMethodInfoPtr_Probe_Private_Void_SleepPoseArgs_Animator_AgentModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, 100705300);
		NativeMethodInfoPtr_StartTurn_Private_Void_SleepPoseArgs_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, 100705301);
		NativeMethodInfoPtr_EnterLoop_Private_Void_SleepPoseArgs_SleepPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, 100705302);
		NativeMethodInfoPtr_PickNextPose_Private_Static_SleepPose_SleepPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, 100705303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_SleepPoseCycle>.NativeClassPtr, 100705304);
	}
}
