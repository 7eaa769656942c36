/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * methods. Each property finds its field's byte offset from a handle and reads or writes the
 * native object's memory there. Start, Update and the parameterless constructor hand off to the
 * native method bodies through il2cpp_runtime_invoke, so their behaviour is defined natively. The
 * static constructor has to run before any of this, because it resolves the class pointer and all
 * the field and method handles. Reference and string fields are stored through the GC write
 * barrier, while number and bool fields are written with plain pointer stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ZombieAmbient;
public class ZombiePatrolWalker : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is resolved once, by field name, in the static constructor.
	/// On every access, the matching accessor turns the handle into a byte offset with
	/// il2cpp_field_get_offset and adds it to the native object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_turnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_startDistance;

	private static readonly IntPtr NativeFieldInfoPtr_lockToPathY;

	private static readonly IntPtr NativeFieldInfoPtr_standYOffset;

	private static readonly IntPtr NativeFieldInfoPtr_autoSyncAnimSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_animWalkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_movingBoolParam;

	private static readonly IntPtr NativeFieldInfoPtr_speedFloatParam;

	private static readonly IntPtr NativeFieldInfoPtr__dist;

	private static readonly IntPtr NativeFieldInfoPtr__movingHash;

	private static readonly IntPtr NativeFieldInfoPtr__speedHash;

	private static readonly IntPtr NativeFieldInfoPtr__hasMoving;

	private static readonly IntPtr NativeFieldInfoPtr__hasSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__speedBeforePause;

	/// <summary>
	/// These three handles are looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by Start, Update and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ZombiePatrolPath path
	{
		get
		{
			// The field holds a raw native pointer read at object base plus offset.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
			// A zero pointer becomes null; any other pointer is wrapped as a managed
			// ZombiePatrolPath by Il2CppObjectPool.Get.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZombiePatrolPath>(intPtr);
		}
		set
		{
			// Only this must be non-null here; value goes through Il2CppObjectBaseToPtr, the form
			// without the NotNull check.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the native
			// garbage collector learns that this object now references value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			// A float is stored inline in the object, so it is read and written directly with no
			// write barrier.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float turnSpeed
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed)) = value;
		}
	}

	public unsafe float startDistance
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDistance));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDistance)) = value;
		}
	}

	public unsafe bool lockToPathY
	{
		get
		{
			// A bool takes one byte in native memory. Any nonzero byte reads as true, and the
			// setter writes exactly 1 or 0.
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockToPathY)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockToPathY)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float standYOffset
	{
		get
		{
			// The setter changes the native field at once; whatever native code reads it next sees
			// the new value.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standYOffset));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standYOffset)) = value;
		}
	}

	public unsafe bool autoSyncAnimSpeed
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoSyncAnimSpeed)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoSyncAnimSpeed)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float animWalkSpeed
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animWalkSpeed));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animWalkSpeed)) = value;
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Read in the same way as path: a zero pointer gives null, and any other pointer is
			// wrapped as an Animator through the object pool.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with path, the reference is stored through the write barrier so the native GC can
			// track it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string movingBoolParam
	{
		get
		{
			// The field stores a pointer to a native string. Each read converts that string into a
			// managed one with Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingBoolParam)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string by ManagedStringToIl2Cpp, and its
			// pointer is stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingBoolParam), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string speedFloatParam
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedFloatParam)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and barriered store as movingBoolParam.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedFloatParam), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _dist
	{
		get
		{
			// The accessors are public like the others, so a write here changes the native
			// object's own field directly.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dist));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dist)) = value;
		}
	}

	public unsafe int _movingHash
	{
		get
		{
			// An int field, read and written as four bytes at its offset.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingHash));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingHash)) = value;
		}
	}

	public unsafe int _speedHash
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedHash));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedHash)) = value;
		}
	}

	public unsafe bool _hasMoving
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasMoving)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasMoving)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool _hasSpeed
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSpeed)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSpeed)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float _speedBeforePause
	{
		get
		{
			// A float read and written at its offset in the same way as _dist.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedBeforePause));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedBeforePause)) = value;
		}
	}

	static ZombiePatrolWalker()
	{
		// Finds the native class by assembly, namespace and class name. Every later field and
		// method lookup uses this pointer, so this line must come first.
		Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZombieAmbient", "ZombiePatrolWalker");
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr);
		// The field lookups go by name, so each string must match the native field name exactly,
		// including the leading underscores.
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "path");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "turnSpeed");
		NativeFieldInfoPtr_startDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "startDistance");
		NativeFieldInfoPtr_lockToPathY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "lockToPathY");
		NativeFieldInfoPtr_standYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "standYOffset");
		NativeFieldInfoPtr_autoSyncAnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "autoSyncAnimSpeed");
		NativeFieldInfoPtr_animWalkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "animWalkSpeed");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_movingBoolParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "movingBoolParam");
		NativeFieldInfoPtr_speedFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "speedFloatParam");
		NativeFieldInfoPtr__dist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "_dist");
		NativeFieldInfoPtr__movingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "_movingHash");
		NativeFieldInfoPtr__speedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "_speedHash");
		NativeFieldInfoPtr__hasMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "_hasMoving");
		NativeFieldInfoPtr__hasSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "_hasSpeed");
		NativeFieldInfoPtr__speedBeforePause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, "_speedBeforePause");
		// The method lookups go by metadata token instead of name, so the tokens must stay in step
		// with the native class's Start, Update and constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr, 100663496);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432864, XrefRangeEnd = 1432886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// The result is discarded. The call only checks that this wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Start takes no arguments, so a null argument array is passed. If the native
		// code throws, its exception object comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero intPtr is raised as a managed exception here, so native failures reach the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432886, XrefRangeEnd = 1432917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// The result is discarded here too; it only checks for a native object, as in Start.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same handoff as Start, using the Update handle and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Passes any native exception from Update up to the caller in the same way.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432917, XrefRangeEnd = 1432935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ZombiePatrolWalker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombiePatrolWalker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor body on the new object, which sets up the native fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failing native constructor surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object pointer. It neither allocates nor runs the
	/// native constructor, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public ZombiePatrolWalker(IntPtr pointer)
		: base(pointer)
	{
	}
}
