/*
 * Gives managed code a proxy to a native NPC dialogue state machine in HotUpdate.dll, with eight
 * integer state constants and its Build and constructor methods. The static constructor resolves
 * the native class and then runs its static initializer. It also caches one handle per field and
 * per method, and every member below relies on those handles. The getters read native static
 * fields live. Build calls through virtual dispatch, while the parameterless constructor creates
 * the native object and then runs its native constructor.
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

/// <summary>
/// Adds no state of its own beyond the native handles; each instance only carries the pointer held
/// by the base wrapper.
/// </summary>
public class Fsm_Agent_StaticNpcAI : BaseFsmHandMadeConfig
{
    /// <summary>
    /// Handle for the native STATE_SELECT_DIALOGUE static field. Like the seven handles after it,
    /// it is resolved once by field name and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_STATE_SELECT_DIALOGUE;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_NO_DIALOGUE;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_DO_DIALOGUE;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_IS_END_DIALOGUE;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_DIALOGUE_OPTIONS;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_IS_FINISH_DIALOGUE;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_DIALOGUE_DONE;

    private static readonly IntPtr NativeFieldInfoPtr_STATE_DIALOGUE_END;

    /// <summary>
    /// Handles for Build and the parameterless constructor, found by metadata token within this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Fsm_Agent_StaticNpcAI()
    {
        // The class must be found before anything else, since every later lookup and the object
        // allocation in the constructor take this stored pointer.
        Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Fsm_Agent_StaticNpcAI");
        // Forces the native class's static initializer to run, so the dialogue state fields are
        // set before any getter copies them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr);
        NativeFieldInfoPtr_STATE_SELECT_DIALOGUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, "STATE_SELECT_DIALOGUE");
        NativeFieldInfoPtr_STATE_NO_DIALOGUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, "STATE_NO_DIALOGUE");
        NativeFieldInfoPtr_STATE_DO_DIALOGUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, "STATE_DO_DIALOGUE");
        NativeFieldInfoPtr_STATE_IS_END_DIALOGUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, "STATE_IS_END_DIALOGUE");
        NativeFieldInfoPtr_STATE_DIALOGUE_OPTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, "STATE_DIALOGUE_OPTIONS");
        NativeFieldInfoPtr_STATE_IS_FINISH_DIALOGUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, "STATE_IS_FINISH_DIALOGUE");
        NativeFieldInfoPtr_STATE_DIALOGUE_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, "STATE_DIALOGUE_DONE");
        NativeFieldInfoPtr_STATE_DIALOGUE_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, "STATE_DIALOGUE_END");
        // Build is found by token here, but each call still re-resolves it against the object's
        // actual class.
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, 100713591);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr, 100713592);
    }

    public unsafe static int STATE_SELECT_DIALOGUE
    {
        get
        {
            int value;
            // Writes the native field's value straight into the local through its address. Each
            // call crosses into the runtime again, because no managed copy is kept.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_SELECT_DIALOGUE, &value);
            return value;
        }
    }

    public unsafe static int STATE_NO_DIALOGUE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_NO_DIALOGUE, &value);
            return value;
        }
    }

    public unsafe static int STATE_DO_DIALOGUE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_DO_DIALOGUE, &value);
            return value;
        }
    }

    public unsafe static int STATE_IS_END_DIALOGUE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_IS_END_DIALOGUE, &value);
            return value;
        }
    }

    public unsafe static int STATE_DIALOGUE_OPTIONS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_DIALOGUE_OPTIONS, &value);
            return value;
        }
    }

    public unsafe static int STATE_IS_FINISH_DIALOGUE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_IS_FINISH_DIALOGUE, &value);
            return value;
        }
    }

    public unsafe static int STATE_DIALOGUE_DONE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_DIALOGUE_DONE, &value);
            return value;
        }
    }

    public unsafe static int STATE_DIALOGUE_END
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_DIALOGUE_END, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464939, XrefRangeEnd = 464992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void Build()
    {
        // Checks that this wrapper is bound to a native object before the dispatch below reads its
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IntPtr* intPtr = null;
        // Looks up the override that fits the object's runtime class, then invokes it with a null
        // argument list, since Build takes none. Any native exception comes back through num
        // rather than unwinding through this frame.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Turns a nonzero num into a managed exception, so a failure inside native Build surfaces
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Fsm_Agent_StaticNpcAI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsm_Agent_StaticNpcAI>.NativeClassPtr))
    {
        nint num = default(nint);
        IntPtr* intPtr = null;
        // By now the chained constructor has allocated and bound the native object, so the native
        // constructor runs on that object. The constructor handle is invoked directly because the
        // exact class is known.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists; no allocation and no native
    /// constructor call happen here.
    /// </summary>
    public Fsm_Agent_StaticNpcAI(IntPtr pointer)
        : base(pointer)
    {
    }
}
