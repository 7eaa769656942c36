/*
 * Wraps a native Unity MonoBehaviour that lives in the IL2CPP runtime so managed code can read its
 * data and call its methods. The static constructor runs once, before any member is used. It
 * resolves the native class and stores one field descriptor per data field and one method
 * descriptor per method in static readonly pointers. Every property then finds its field by adding
 * the runtime field offset to the object's native address, and reads or writes memory there
 * directly. Every method and computed property passes its method descriptor to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one before it
 * converts the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace MainUIShow;

public partial class MainUICatShow : MonoBehaviour
{
	/// <summary>
	/// Object-reference field. The native slot holds only a pointer. The getter turns that pointer
	/// into a managed Animator wrapper, and the setter stores the native address of the wrapper it
	/// is given.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			// The offset is fetched from the descriptor on every access rather than cached. Object
			// base address plus that offset is the field's slot, and reading it as IntPtr yields
			// the raw native reference stored there.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			// A zero slot means the field is unset, so the getter returns null rather than
			// wrapping address zero. Any other pointer is handed to Il2CppObjectPool.Get, which
			// supplies the managed Animator wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference. A plain write could
			// let the collector miss or free the referenced object. The value side uses
			// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null writes zero
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as animator, typed as Transform: null on a zero slot on read,
	/// and a write-barrier store that accepts null on write.
	/// </summary>
	public unsafe Transform player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the native object, so no write barrier or object
	/// pool is involved. The getter copies the three floats out, and the setter overwrites them in
	/// place.
	/// </summary>
	public unsafe Vector3 targetPointLocal
	{
		get
		{
			// The getter returns a copy. For example, if the field holds (1, 2, 3), changing x on
			// the returned value to 5 leaves the field unchanged. Only assigning the whole
			// modified vector back through the setter updates native memory.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPointLocal));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPointLocal)) = value;
		}
	}

	/// <summary>
	/// Reads and writes one bool at the field offset. Nothing is checked or converted, so the value
	/// lands in native memory exactly as given.
	/// </summary>
	public unsafe bool useBakedTarget
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBakedTarget));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBakedTarget)) = value;
		}
	}

	/// <summary>
	/// Same inline Vector3 access as targetPointLocal: reads return a copy, and writes replace all
	/// three components at once.
	/// </summary>
	public unsafe Vector3 bedExitLocal
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedExitLocal));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedExitLocal)) = value;
		}
	}

	/// <summary>
	/// Float fields are four bytes read and written in place. The shown code does no range check,
	/// so zero, negative, infinite or NaN values reach the native object unchanged and take effect
	/// the next time native code reads the field.
	/// </summary>
	public unsafe float bedEdgeOffset
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedEdgeOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedEdgeOffset)) = value;
		}
	}

	/// <summary>
	/// Plain in-place float field. Writes made while the object is running are seen by any later
	/// native read, because no copy is kept on the managed side.
	/// </summary>
	public unsafe float walkSpeed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed)) = value;
		}
	}

	public unsafe float approachDist
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approachDist));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approachDist)) = value;
		}
	}

	public unsafe float sitCamOffset
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitCamOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitCamOffset)) = value;
		}
	}

	public unsafe float pawTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pawTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pawTime)) = value;
		}
	}

	public unsafe float circleRadius
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleRadius));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleRadius)) = value;
		}
	}

	/// <summary>
	/// Plain in-place float field.
	/// </summary>
	public unsafe float circleDegrees
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleDegrees));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleDegrees)) = value;
		}
	}

	public unsafe float idleOnBedTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleOnBedTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleOnBedTime)) = value;
		}
	}

	public unsafe float standOnBedTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standOnBedTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standOnBedTime)) = value;
		}
	}

	public unsafe float lyingTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lyingTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lyingTime)) = value;
		}
	}

	public unsafe float lyingYOffset
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lyingYOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lyingYOffset)) = value;
		}
	}

	public unsafe float sitLookTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitLookTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitLookTime)) = value;
		}
	}

	public unsafe float lieTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lieTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lieTime)) = value;
		}
	}

	public unsafe float jumpDuration
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDuration));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDuration)) = value;
		}
	}

	public unsafe float jumpArcHeight
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpArcHeight));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpArcHeight)) = value;
		}
	}

	public unsafe float turnSpeed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed)) = value;
		}
	}

	public unsafe float forwardOffsetY
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardOffsetY));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardOffsetY)) = value;
		}
	}

	public unsafe float footOffset
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footOffset)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 field with the same copy-on-read rule. Modify a local copy and assign it back
	/// to change it.
	/// </summary>
	public unsafe Vector3 bedPos
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedPos));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedPos)) = value;
		}
	}

	/// <summary>
	/// Quaternion stored inline as four floats and copied whole in either direction. The setter
	/// does not normalize, so whatever components are written are what native code reads.
	/// </summary>
	public unsafe Quaternion bedRot
	{
		get
		{
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedRot));
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedRot)) = value;
		}
	}

	public unsafe float footOff
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footOff));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footOff)) = value;
		}
	}

	/// <summary>
	/// Plain in-place float field. Like every field here, it is shared with native code, so a
	/// managed write and the native object's own writes overwrite each other, and the last one
	/// wins.
	/// </summary>
	public unsafe float curY
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curY));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curY)) = value;
		}
	}

	/// <summary>
	/// Reference field typed as MainUIManLookAtCat. It follows the animator pattern: null on a zero
	/// slot, otherwise a pooled wrapper. The setter records the store through the write barrier.
	/// </summary>
	public unsafe MainUIManLookAtCat manLook
	{
		get
		{
			// The slot holds the native address of the referenced component; only its value is
			// checked against zero here.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manLook));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainUIManLookAtCat>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores zero, which makes the getter return null afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manLook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Descriptor for the native field, resolved by name in the static constructor. Its offset is
	/// looked up again on every property access. Readonly, so it stays fixed for the life of the
	/// process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_targetPointLocal;

	private static readonly IntPtr NativeFieldInfoPtr_useBakedTarget;

	private static readonly IntPtr NativeFieldInfoPtr_bedExitLocal;

	private static readonly IntPtr NativeFieldInfoPtr_bedEdgeOffset;

	private static readonly IntPtr NativeFieldInfoPtr_walkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_approachDist;

	private static readonly IntPtr NativeFieldInfoPtr_sitCamOffset;

	private static readonly IntPtr NativeFieldInfoPtr_pawTime;

	private static readonly IntPtr NativeFieldInfoPtr_circleRadius;

	private static readonly IntPtr NativeFieldInfoPtr_circleDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_idleOnBedTime;

	private static readonly IntPtr NativeFieldInfoPtr_standOnBedTime;

	private static readonly IntPtr NativeFieldInfoPtr_lyingTime;

	private static readonly IntPtr NativeFieldInfoPtr_lyingYOffset;

	private static readonly IntPtr NativeFieldInfoPtr_sitLookTime;

	private static readonly IntPtr NativeFieldInfoPtr_lieTime;

	private static readonly IntPtr NativeFieldInfoPtr_jumpDuration;

	private static readonly IntPtr NativeFieldInfoPtr_jumpArcHeight;

	private static readonly IntPtr NativeFieldInfoPtr_turnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_forwardOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_footOffset;

	private static readonly IntPtr NativeFieldInfoPtr_bedPos;

	private static readonly IntPtr NativeFieldInfoPtr_bedRot;

	private static readonly IntPtr NativeFieldInfoPtr_footOff;

	private static readonly IntPtr NativeFieldInfoPtr_curY;

	private static readonly IntPtr NativeFieldInfoPtr_manLook;

	private static readonly IntPtr NativeFieldInfoPtr__CatOnGround_k__BackingField;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor. Each wrapper
	/// passes its descriptor as the first argument to il2cpp_runtime_invoke, so a wrong descriptor
	/// calls the wrong native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Private_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CatBody_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CatOnGround_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CatOnGround_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetWorld_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroundYWorld_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BedEdgeWorld_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Loop_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PinTo_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitPinned_Private_IEnumerator_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayThroughPinned_Private_IEnumerator_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_IEnumerator_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_WalkTo_Private_IEnumerator_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CirclePlayer_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnTo_Private_IEnumerator_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnToRotation_Private_IEnumerator_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceTowards_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayThrough_Private_IEnumerator_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flat_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlatToGround_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The C# runtime runs this constructor before any static field is read, so every property and
	/// method sees fully resolved descriptors.
	/// </summary>
	static MainUICatShow()
	{
		// The class is looked up by assembly file name, namespace and class name. The pointer is
		// stored in the shared generic Il2CppClassPointerStore slot, where interop code finds it
		// for this managed type.
		Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MainUIShow", "MainUICatShow");
		// Runs the native class's own static initialization before its fields and methods are
		// resolved, so the class is fully set up on the native side first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr);
		// Field lookups are by exact string, so each name must match the native field name
		// character for character. Renaming a property here does not change which native field it
		// reaches.
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "player");
		NativeFieldInfoPtr_targetPointLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "targetPointLocal");
		NativeFieldInfoPtr_useBakedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "useBakedTarget");
		NativeFieldInfoPtr_bedExitLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "bedExitLocal");
		NativeFieldInfoPtr_bedEdgeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "bedEdgeOffset");
		NativeFieldInfoPtr_walkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "walkSpeed");
		NativeFieldInfoPtr_approachDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "approachDist");
		NativeFieldInfoPtr_sitCamOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "sitCamOffset");
		NativeFieldInfoPtr_pawTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "pawTime");
		NativeFieldInfoPtr_circleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "circleRadius");
		NativeFieldInfoPtr_circleDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "circleDegrees");
		NativeFieldInfoPtr_idleOnBedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "idleOnBedTime");
		NativeFieldInfoPtr_standOnBedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "standOnBedTime");
		NativeFieldInfoPtr_lyingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "lyingTime");
		NativeFieldInfoPtr_lyingYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "lyingYOffset");
		NativeFieldInfoPtr_sitLookTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "sitLookTime");
		NativeFieldInfoPtr_lieTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "lieTime");
		NativeFieldInfoPtr_jumpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "jumpDuration");
		NativeFieldInfoPtr_jumpArcHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "jumpArcHeight");
		NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "turnSpeed");
		NativeFieldInfoPtr_forwardOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "forwardOffsetY");
		NativeFieldInfoPtr_footOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "footOffset");
		NativeFieldInfoPtr_bedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "bedPos");
		NativeFieldInfoPtr_bedRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "bedRot");
		NativeFieldInfoPtr_footOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "footOff");
		NativeFieldInfoPtr_curY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "curY");
		NativeFieldInfoPtr_manLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "manLook");
		// The angle-bracket name is looked up like any other string and must match the native
		// field name exactly, brackets included.
		NativeFieldInfoPtr__CatOnGround_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "<CatOnGround>k__BackingField");
		// Methods are looked up by metadata token rather than by name, which tells apart methods
		// that share a name. The tokens must match the assembly that is actually loaded.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_get_Body_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_get_CatBody_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_get_CatOnGround_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_set_CatOnGround_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_get_TargetWorld_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_get_GroundYWorld_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_get_BedEdgeWorld_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_Loop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_PinTo_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_WaitPinned_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_PlayThroughPinned_Private_IEnumerator_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_Jump_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_WalkTo_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_CirclePlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_TurnTo_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_TurnToRotation_Private_IEnumerator_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_FaceTowards_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_PlayThrough_Private_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_Flat_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_FlatToGround_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, 100663526);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433156, XrefRangeEnd = 1433207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. The call only checks that this wrapper still points at a native
		// object before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so the argument array is null. Calling this wrapper invokes
		// the native Start body directly, separately from any call Unity makes itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero exception pointer means the native method threw, and it is rethrown here as a
		// managed exception. On success nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property whose value comes from invoking the native getter rather than from a
	/// field slot. The result is a native Transform pointer.
	/// </summary>
	public unsafe Transform Body
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433207, XrefRangeEnd = 1433209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments. The return value is an object pointer, and exc
			// receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The null check comes after the exception check, so a thrown native exception
			// surfaces as a managed throw instead of a silent null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as Body, for the native CatBody getter. Returns null when the
	/// native getter returns null.
	/// </summary>
	public unsafe Transform CatBody
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1433216, RefRangeEnd = 1433220, XrefRangeStart = 1433209, XrefRangeEnd = 1433216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatBody_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is wrapped, so managed code can read this value through the property but has
	/// no setter to assign it here.
	/// </summary>
	public unsafe bool CatOnGround
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatOnGround_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
			// il2cpp_object_unbox yields a pointer to its payload, and the bool is read from
			// there. This runs after the exception check, because a failed call does not return a
			// usable box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Computed on the native side on each read, not stored. Every access makes a new native call.
	/// </summary>
	public unsafe Vector3 TargetWorld
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1433236, RefRangeEnd = 1433246, XrefRangeStart = 1433220, XrefRangeEnd = 1433236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetWorld_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector3 is copied out of the boxed result, so the caller gets a snapshot that
			// does not follow later changes.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another computed value: each read invokes the native getter and unboxes the float it
	/// returns.
	/// </summary>
	public unsafe float GroundYWorld
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433246, XrefRangeEnd = 1433247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundYWorld_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// There is no zero check before unboxing. The exception check just above is what keeps
			// a failed call from reaching this line.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Computed Vector3 read through a native call. It is unboxed the same way as TargetWorld, so
	/// each read returns a new copy.
	/// </summary>
	public unsafe Vector3 BedEdgeWorld
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433247, XrefRangeEnd = 1433256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BedEdgeWorld_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the enumerator object produced by the native method, wrapped as the interop
	/// IEnumerator type, which is distinct from System.Collections.IEnumerator. This wrapper does
	/// not step it; something has to call MoveNext on it for its steps to run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433256, XrefRangeEnd = 1433261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Loop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Loop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null if the native method returns no object. Otherwise the pool supplies a
		// wrapper around the native enumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Same pattern as Loop: a native call with no arguments whose enumerator result is wrapped, or
	/// null. Each call produces a separate enumerator from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433291, XrefRangeEnd = 1433296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CirclePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CirclePlayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Any native exception is rethrown here, before the result pointer is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}
}
