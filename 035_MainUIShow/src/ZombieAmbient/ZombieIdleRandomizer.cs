/*
 * Wraps a native IL2CPP object of the runtime class ZombieAmbient.ZombieIdleRandomizer from
 * Assembly-CSharp.dll, so managed code can read and write its fields and call its Unity lifecycle
 * methods. The static constructor resolves the class once, along with each field by name and each
 * method by metadata token, and keeps the handles in static readonly fields. Every accessor and
 * wrapper afterwards depends on those handles. Instance properties turn a field handle into a byte
 * offset and read or write memory at base.Pointer plus that offset. Reference-typed fields go
 * through the GC write barrier on writes and Il2CppObjectPool on reads. OnEnable, Update,
 * LateUpdate, OnDisable and the parameterless constructor hold no logic of their own: each invokes
 * the native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace ZombieAmbient;

/// <summary>
/// Instances are handles around a native pointer held by the base type; no instance fields are
/// declared here, so all per-object state lives in native memory.
/// </summary>
public class ZombieIdleRandomizer : MonoBehaviour
{
    /// <summary>
    /// Field handle for idleClips, set by the static constructor; the accessors below turn it into
    /// a byte offset on every access. The other NativeFieldInfoPtr_ handles follow the same pattern
    /// for their own fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_idleClips;

    private static readonly nint NativeFieldInfoPtr_speedMin;

    private static readonly nint NativeFieldInfoPtr_speedMax;

    private static readonly nint NativeFieldInfoPtr_randomStartPhase;

    private static readonly nint NativeFieldInfoPtr_autoGroundFeet;

    private static readonly nint NativeFieldInfoPtr__graph;

    private static readonly nint NativeFieldInfoPtr__clip;

    private static readonly nint NativeFieldInfoPtr__len;

    private static readonly nint NativeFieldInfoPtr__speed;

    private static readonly nint NativeFieldInfoPtr__pauseApplied;

    private static readonly nint NativeFieldInfoPtr__rig;

    private static readonly nint NativeFieldInfoPtr__rigInitY;

    private static readonly nint NativeFieldInfoPtr__selfInitY;

    private static readonly nint NativeFieldInfoPtr__animator;

    private static readonly nint NativeFieldInfoPtr__footL;

    private static readonly nint NativeFieldInfoPtr__footR;

    private static readonly nint NativeFieldInfoPtr__footSampled;

    private static readonly nint NativeFieldInfoPtr__hitsBuf;

    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<AnimationClip> idleClips
    {
        get
        {
            // The field holds a reference, so the slot at this offset contains a native object
            // pointer, not the array contents.
            nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleClips);
            nint num = *(nint*)val;
            // A zero pointer maps to null; any other address is handed to Il2CppObjectPool, which
            // supplies a managed wrapper of the requested type for it.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(num);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            Il2CppObjectBase il2CppObjectBase2 = value;
            nint pointer = il2CppObjectBase.Pointer;
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw memory
            // write, so the native garbage collector is told about the new reference; a null value
            // is stored as pointer 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleClips), (il2CppObjectBase2 != null) ? il2CppObjectBase2.Pointer : ((IntPtr)0));
        }
    }

    public unsafe float speedMin
    {
        get
        {
            // Value-type fields are read straight from native memory: base.Pointer plus the
            // field's byte offset, reinterpreted as a float. The offset is looked up again on each
            // call rather than cached.
            return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMin));
        }
        set
        {
            *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMin)) = value;
        }
    }

    public unsafe float speedMax
    {
        get
        {
            return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMax));
        }
        set
        {
            *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMax)) = value;
        }
    }

    public unsafe bool randomStartPhase
    {
        get
        {
            // The native bool occupies one byte, and any nonzero byte reads as true.
            return *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomStartPhase)) != 0;
        }
        // Writes exactly one byte by reinterpreting the managed bool's storage, so the bytes of
        // neighbouring fields are left alone.
        set
        {
            *(sbyte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomStartPhase)) = *(sbyte*)(&value);
        }
    }

    public unsafe bool autoGroundFeet
    {
        get
        {
            return *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoGroundFeet)) != 0;
        }
        set
        {
            *(sbyte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoGroundFeet)) = *(sbyte*)(&value);
        }
    }

    /// <summary>
    /// PlayableGraph is a struct, so the getter returns a copy. Changing that copy does not change
    /// the native field until it is assigned back through the setter.
    /// </summary>
    public unsafe PlayableGraph _graph
    {
        get
        {
            return *(PlayableGraph*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graph));
        }
        set
        {
            *(PlayableGraph*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graph)) = value;
        }
    }

    /// <summary>
    /// AnimationClipPlayable has the same copy semantics as _graph: the struct is read and written
    /// whole at the field's offset.
    /// </summary>
    public unsafe AnimationClipPlayable _clip
    {
        get
        {
            return *(AnimationClipPlayable*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip));
        }
        set
        {
            *(AnimationClipPlayable*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip)) = value;
        }
    }

    public unsafe float _len
    {
        get
        {
            return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__len));
        }
        set
        {
            *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__len)) = value;
        }
    }

    public unsafe float _speed
    {
        get
        {
            return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
        }
        set
        {
            *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
        }
    }

    public unsafe bool _pauseApplied
    {
        get
        {
            return *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseApplied)) != 0;
        }
        set
        {
            *(sbyte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseApplied)) = *(sbyte*)(&value);
        }
    }

    /// <summary>
    /// Transform references use the same scheme as idleClips: the getter maps pointer 0 to null,
    /// and the setter goes through the write barrier.
    /// </summary>
    public unsafe Transform _rig
    {
        get
        {
            nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rig);
            nint num = *(nint*)val;
            return (num == 0) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            Il2CppObjectBase il2CppObjectBase2 = value;
            nint pointer = il2CppObjectBase.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rig), (il2CppObjectBase2 != null) ? il2CppObjectBase2.Pointer : ((IntPtr)0));
        }
    }

    public unsafe float _rigInitY
    {
        get
        {
            return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigInitY));
        }
        set
        {
            *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigInitY)) = value;
        }
    }

    public unsafe float _selfInitY
    {
        get
        {
            return *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfInitY));
        }
        set
        {
            *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfInitY)) = value;
        }
    }

    public unsafe UnityEngine.Animator _animator
    {
        get
        {
            nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            nint num = *(nint*)val;
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(num);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            Il2CppObjectBase il2CppObjectBase2 = value;
            nint pointer = il2CppObjectBase.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), (il2CppObjectBase2 != null) ? il2CppObjectBase2.Pointer : ((IntPtr)0));
        }
    }

    public unsafe Transform _footL
    {
        get
        {
            nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footL);
            nint num = *(nint*)val;
            return (num == 0) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            Il2CppObjectBase il2CppObjectBase2 = value;
            nint pointer = il2CppObjectBase.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footL), (il2CppObjectBase2 != null) ? il2CppObjectBase2.Pointer : ((IntPtr)0));
        }
    }

    public unsafe Transform _footR
    {
        get
        {
            nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footR);
            nint num = *(nint*)val;
            return (num == 0) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            Il2CppObjectBase il2CppObjectBase2 = value;
            nint pointer = il2CppObjectBase.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footR), (il2CppObjectBase2 != null) ? il2CppObjectBase2.Pointer : ((IntPtr)0));
        }
    }

    public unsafe bool _footSampled
    {
        get
        {
            return *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footSampled)) != 0;
        }
        set
        {
            *(sbyte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footSampled)) = *(sbyte*)(&value);
        }
    }

    /// <summary>
    /// Unlike the instance properties, this field is static and has no per-object address. It is
    /// read and written through the runtime's static-field calls and needs no instance.
    /// </summary>
    public unsafe static Il2CppStructArray<RaycastHit> _hitsBuf
    {
        get
        {
            nint num;
            // The runtime copies the field's current value, a native array pointer, into num.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hitsBuf, (void*)(&num));
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(num);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = value;
            // A null value is passed to the runtime as pointer 0.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__hitsBuf, (void*)((il2CppObjectBase != null) ? il2CppObjectBase.Pointer : ((IntPtr)0)));
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object. The method takes no arguments, so the argument
    /// array passed is null.
    /// </summary>
    public unsafe void OnEnable()
    {
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out exc);
        // exc receives a native exception pointer if the call throws. A nonzero value is raised
        // here as a managed Il2CppException, so the failure reaches the caller instead of being
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each lifecycle wrapper below follows the same invoke-then-raise sequence as OnEnable and
    /// differs only in the method handle it passes.
    /// </summary>
    public unsafe void LateUpdate()
    {
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native constructor on it. The invoke has to come after the wrap
    /// because it needs base.Pointer.
    /// </summary>
    public unsafe ZombieIdleRandomizer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr))
    {
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public ZombieIdleRandomizer(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any accessor or
    /// wrapper reads it.
    /// </summary>
    static ZombieIdleRandomizer()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZombieAmbient", "ZombieIdleRandomizer");
        // Asks the runtime to initialise the native class before any of its fields is looked up or
        // accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the runtime field
        // exactly; the managed property names play no part in the lookup.
        NativeFieldInfoPtr_idleClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "idleClips");
        NativeFieldInfoPtr_speedMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "speedMin");
        NativeFieldInfoPtr_speedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "speedMax");
        NativeFieldInfoPtr_randomStartPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "randomStartPhase");
        NativeFieldInfoPtr_autoGroundFeet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "autoGroundFeet");
        NativeFieldInfoPtr__graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_graph");
        NativeFieldInfoPtr__clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_clip");
        NativeFieldInfoPtr__len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_len");
        NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_speed");
        NativeFieldInfoPtr__pauseApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_pauseApplied");
        NativeFieldInfoPtr__rig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_rig");
        NativeFieldInfoPtr__rigInitY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_rigInitY");
        NativeFieldInfoPtr__selfInitY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_selfInitY");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__footL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_footL");
        NativeFieldInfoPtr__footR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_footR");
        NativeFieldInfoPtr__footSampled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_footSampled");
        NativeFieldInfoPtr__hitsBuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, "_hitsBuf");
        // Methods are found by metadata token rather than by name. Each token must correspond to
        // the intended method in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieIdleRandomizer>.NativeClassPtr, 100663485);
    }
}
