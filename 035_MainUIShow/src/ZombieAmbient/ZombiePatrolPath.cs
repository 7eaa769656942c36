/*
 * Exposes a native IL2CPP MonoBehaviour class named ZombiePatrolPath from Assembly-CSharp to
 * managed code through Il2CppInterop. The static constructor resolves the native class, its five
 * fields by name and its methods by metadata token into cached pointers that the other members
 * depend on. Each method wrapper passes this object's native pointer to il2cpp_runtime_invoke with
 * no arguments and rethrows any native exception as a managed one. The field properties read and
 * write the native object's memory directly at offsets looked up from the cached field handles, so
 * the wrapper keeps no state of its own beyond the native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ZombieAmbient;

/// <summary>
/// An instance either wraps an existing native object through the pointer constructor or allocates
/// a new one through the parameterless constructor; member access goes to that native object.
/// </summary>
public class ZombiePatrolPath : MonoBehaviour
{
    /// <summary>
    /// Field handles set by the static constructor; the properties turn them into byte offsets on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_planeY;
    private static readonly IntPtr NativeFieldInfoPtr_gizmoColor;
    private static readonly IntPtr NativeFieldInfoPtr__pts;
    private static readonly IntPtr NativeFieldInfoPtr__cum;
    private static readonly IntPtr NativeFieldInfoPtr__total;
    /// <summary>
    /// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke by the
    /// wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RebuildCache_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalLength_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SampleByDistance_Public_Vector3_Single_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so the cached handles are ready before a wrapper
    /// touches them.
    /// </summary>
    static ZombiePatrolPath()
    {
        // The class pointer goes into the shared Il2CppClassPointerStore, where the allocating
        // constructor reads it back.
        Il2CppClassPointerStore<ZombiePatrolPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZombieAmbient", "ZombiePatrolPath");
        // Initialises the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombiePatrolPath>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ZombiePatrolPath>.NativeClassPtr;
        // Lookups are by field name, so each one depends on the native class having a field with
        // exactly that name.
        NativeFieldInfoPtr_planeY = IL2CPP.GetIl2CppField(classPtr, "planeY");
        NativeFieldInfoPtr_gizmoColor = IL2CPP.GetIl2CppField(classPtr, "gizmoColor");
        NativeFieldInfoPtr__pts = IL2CPP.GetIl2CppField(classPtr, "_pts");
        NativeFieldInfoPtr__cum = IL2CPP.GetIl2CppField(classPtr, "_cum");
        NativeFieldInfoPtr__total = IL2CPP.GetIl2CppField(classPtr, "_total");
        // Method lookups use metadata tokens rather than names, so they depend on the native
        // assembly's metadata matching these values.
        NativeMethodInfoPtr_RebuildCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
        NativeMethodInfoPtr_get_TotalLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
        NativeMethodInfoPtr_SampleByDistance_Public_Vector3_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
    }

    /// <summary>
    /// Calls the native RebuildCache on this object; what it rebuilds is decided by the native
    /// code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1432805, RefRangeEnd = 1432807, XrefRangeStart = 1432776, XrefRangeEnd = 1432805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RebuildCache()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // A null argument array fits because the method takes no parameters; a thrown native
        // exception comes back in obj instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildCache_Public_Void_0, instance, (void**) null, out obj);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the native getter on each read instead of reading a field, so it returns whatever the
    /// native code computes at that moment.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432807, XrefRangeEnd = 1432810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, instance, (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to
            // the raw int, which is then copied out.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox pattern as Count, with the boxed result read as a float.
    /// </summary>
    public unsafe float TotalLength
    {
        [CallerCount(0)] get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLength_Public_get_Single_0, instance, (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native OnEnable directly; Unity also sends this message when the component is
    /// enabled, so a manual call runs it an additional time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432833, XrefRangeEnd = 1432834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, instance, (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmos with no arguments, following the same invoke-then-raise
    /// pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432834, XrefRangeEnd = 1432849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, instance, (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native constructor on it; the allocation has to come first
    /// because the invoke needs a live instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432849, XrefRangeEnd = 1432864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZombiePatrolPath()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombiePatrolPath>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ZombiePatrolPath(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field address is the object pointer plus the field offset, for example an object at
    /// address 1000 with offset 24 is read at 1024; the float is copied in place and needs no write
    /// barrier.
    /// </summary>
    public unsafe float planeY
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeY));
            return *(float*) fieldPtr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeY)) = value;
        }
    }

    /// <summary>
    /// Same direct read and write as planeY, copying the whole Color struct at the field's offset.
    /// </summary>
    public unsafe Color gizmoColor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoColor));
            return *(Color*) fieldPtr;
        }
        set
        {
            *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoColor)) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a native pointer to an IL2CPP List, not a managed list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _pts
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pts));
            IntPtr pointer = *(IntPtr*) fieldPtr;
            // A zero pointer means the native field is null; otherwise Il2CppObjectPool supplies a
            // managed wrapper for that native list.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
            // clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same getter and setter pattern as _pts, for a native List of floats.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> _cum
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cum));
            IntPtr pointer = *(IntPtr*) fieldPtr;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field read and written in place like planeY, with no native call involved.
    /// </summary>
    public unsafe float _total
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total));
            return *(float*) fieldPtr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total)) = value;
        }
    }
}
