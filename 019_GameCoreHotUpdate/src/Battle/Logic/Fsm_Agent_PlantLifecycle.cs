/*
 * Exposes a native plant-lifecycle state-machine class from HotUpdate.dll to managed code: five
 * integer state constants plus its Build and constructor methods. The static constructor finds the
 * native class, runs its static initializer, and stores field and method handles that every later
 * member reads. Each STATE getter copies the current native value on every call. Build dispatches
 * virtually on the wrapped native object, and the parameterless constructor allocates a new native
 * object before running the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class Fsm_Agent_PlantLifecycle : BaseFsmHandMadeConfig
{
    /// <summary>
    /// Native handle of the STATE_IDLE static field, looked up once by name in the static
    /// constructor. The other STATE handles follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_STATE_IDLE;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_GROWING;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_MATURE;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_WITHERED;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_POOR;

    /// <summary>
    /// Method handles are looked up by metadata token inside this class rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Fsm_Agent_PlantLifecycle()
    {
        // The class pointer goes into the shared per-type store first, because the field and
        // method lookups below and the allocation in the constructor all read it from there.
        Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Fsm_Agent_PlantLifecycle");
        // Running the native static initializer here means the STATE fields already hold their set
        // values when a getter first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr);
        NativeFieldInfoPtr_STATE_IDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr, "STATE_IDLE");
        NativeFieldInfoPtr_STATE_GROWING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr, "STATE_GROWING");
        NativeFieldInfoPtr_STATE_MATURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr, "STATE_MATURE");
        NativeFieldInfoPtr_STATE_WITHERED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr, "STATE_WITHERED");
        NativeFieldInfoPtr_STATE_POOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr, "STATE_POOR");
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr, 100713589);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr, 100713590);
    }

    public unsafe static int STATE_IDLE
    {
        get
        {
            int value;
            // Copies the native static int into the local on each call. Nothing is kept on the
            // managed side, so a native-side change shows on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_IDLE, &value);
            return value;
        }
    }

    public unsafe static int STATE_GROWING
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_GROWING, &value);
            return value;
        }
    }

    public unsafe static int STATE_MATURE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_MATURE, &value);
            return value;
        }
    }

    public unsafe static int STATE_WITHERED
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_WITHERED, &value);
            return value;
        }
    }

    public unsafe static int STATE_POOR
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_POOR, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464886, XrefRangeEnd = 464939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void Build()
    {
        // Confirms that this wrapper holds a native object before its pointer is used for the
        // virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IntPtr* intPtr = null;
        // The method is resolved against the object's runtime class, so a native subclass override
        // runs instead. The argument pointer is null because Build takes no parameters, and num
        // receives any native exception.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Raises a native exception reported through num as a managed one; a zero num passes
        // through.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Fsm_Agent_PlantLifecycle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsm_Agent_PlantLifecycle>.NativeClassPtr))
    {
        nint num = default(nint);
        IntPtr* intPtr = null;
        // The chained constructor has already allocated the native object and bound it to this
        // wrapper. The native constructor is invoked directly on it, without a virtual lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running the native
    /// constructor.
    /// </summary>
    public Fsm_Agent_PlantLifecycle(IntPtr pointer)
        : base(pointer)
    {
    }
}
