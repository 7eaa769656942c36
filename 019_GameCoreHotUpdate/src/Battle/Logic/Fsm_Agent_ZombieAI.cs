/*
 * Proxies a native zombie AI state machine from HotUpdate.dll, exposing five integer state
 * constants plus its Build and constructor methods. The static constructor looks up the native
 * class and runs its static initializer. It then stores the field and method handles that the
 * getters, Build and the constructor use. State values are read from the native statics on each
 * access. Build uses virtual dispatch, and the parameterless constructor allocates and initializes
 * a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class Fsm_Agent_ZombieAI : BaseFsmHandMadeConfig
{
    /// <summary>
    /// Handle to the native STATE_ADVANCE static field, resolved once by name; the other four STATE
    /// handles work the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_STATE_ADVANCE;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_ARRIVED;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_ON_DEAD;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_ATTACK;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_RETREAT;

    private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Fsm_Agent_ZombieAI()
    {
        // Stored first because the field lookups, the token lookups and the constructor's
        // allocation all depend on this class pointer.
        Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Fsm_Agent_ZombieAI");
        // Runs the native static initializer so the state fields hold their values before the
        // first getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr);
        NativeFieldInfoPtr_STATE_ADVANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr, "STATE_ADVANCE");
        NativeFieldInfoPtr_STATE_ARRIVED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr, "STATE_ARRIVED");
        NativeFieldInfoPtr_STATE_ON_DEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr, "STATE_ON_DEAD");
        NativeFieldInfoPtr_STATE_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr, "STATE_ATTACK");
        NativeFieldInfoPtr_STATE_RETREAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr, "STATE_RETREAT");
        // Method handles come from metadata tokens scoped to this class.
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr, 100713593);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr, 100713594);
    }

    public unsafe static int STATE_ADVANCE
    {
        get
        {
            int value;
            // Fills the local with the current native static value. No managed cache exists, so
            // repeated reads each call into the runtime.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_ADVANCE, &value);
            return value;
        }
    }

    public unsafe static int STATE_ARRIVED
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_ARRIVED, &value);
            return value;
        }
    }

    public unsafe static int STATE_ON_DEAD
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_ON_DEAD, &value);
            return value;
        }
    }

    public unsafe static int STATE_ATTACK
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_ATTACK, &value);
            return value;
        }
    }

    public unsafe static int STATE_RETREAT
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_RETREAT, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464992, XrefRangeEnd = 465022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void Build()
    {
        // Confirms that the wrapper has a native object before the virtual lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IntPtr* intPtr = null;
        // Dispatches on the runtime class of the native object, so a subclass override of Build
        // runs. The argument pointer is null because Build has no parameters, and num receives any
        // native exception.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A nonzero num is raised as a managed exception; zero lets the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Fsm_Agent_ZombieAI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsm_Agent_ZombieAI>.NativeClassPtr))
    {
        nint num = default(nint);
        IntPtr* intPtr = null;
        // The chained constructor has just allocated this native object, and its native
        // constructor is now invoked directly on it.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and the native constructor is
    /// not run.
    /// </summary>
    public Fsm_Agent_ZombieAI(IntPtr pointer)
        : base(pointer)
    {
    }
}
