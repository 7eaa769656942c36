/*
 * Binds managed code to the native ending-choice reducer. Each static method packs its arguments
 * into a stack pointer array, invokes the matching native static method through a handle cached by
 * the static constructor, rethrows any native exception, and wraps a returned state pointer. The
 * RA_ methods take an action plus the current State_Web_EndingChoice and return a state, while the
 * Trigger_RA_ methods take a BaseReduxAction and return nothing. SelectEndless, SelectRebirth and
 * SelectHome take a state plus an ExitContext passed by address. Three static string properties
 * read and write native static fields directly.
 */
using System;
using System.Linq.Expressions;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace GameCore.HotUpdate.ReduxUI;
public partial class Reducer_Web_EndingChoice : BaseStateReducer
{
    /// <summary>
    /// Reads the native static field by copying its string pointer into a local and converting it
    /// to a managed copy. The setter replaces the native static value itself.
    /// </summary>
    public static unsafe string CostChance
    {
        get
        {
            nint value;
            // The runtime writes the field's current pointer into value; a zero pointer converts
            // to null.
            IL2CPP.il2cpp_field_static_get_value(Reducer_Web_EndingChoice.NativeFieldInfoPtr_CostChance, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Reducer_Web_EndingChoice.NativeFieldInfoPtr_CostChance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as CostChance, against the CostNone handle.
    /// </summary>
    public static unsafe string CostNone
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(Reducer_Web_EndingChoice.NativeFieldInfoPtr_CostNone, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Reducer_Web_EndingChoice.NativeFieldInfoPtr_CostNone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as CostChance, against the LackNoChance handle.
    /// </summary>
    public static unsafe string LackNoChance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(Reducer_Web_EndingChoice.NativeFieldInfoPtr_LackNoChance, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Reducer_Web_EndingChoice.NativeFieldInfoPtr_LackNoChance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native reducer instance without running its constructor.
    /// </summary>
    public Reducer_Web_EndingChoice(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Hands an open action and the current state to the native reducer and returns the state it
    /// produces as a wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225853, RefRangeEnd = 225854, XrefRangeStart = 225699, XrefRangeEnd = 225853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_EndingChoice RA_Open(Ac_EndingChoice_Open ac, State_Web_EndingChoice state)
    {
        nint exception;
        // Two slots in the native parameter order: action first, then state. A null argument is
        // passed as zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ac != null ? ac.Pointer : IntPtr.Zero;
        ptr[1] = state != null ? state.Pointer : IntPtr.Zero;
        // The instance pointer is zero because the native method is static.
        nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_Open_State_Web_EndingChoice_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise Il2CppObjectPool supplies the wrapper for that
        // pointer.
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_EndingChoice>(num);
    }

    /// <summary>
    /// Same marshalling as RA_Open, for the show-UI action.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Web_EndingChoice RA_ShowUI(Ac_EndingChoice_ShowUI ac, State_Web_EndingChoice state)
    {
        nint exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ac != null ? ac.Pointer : IntPtr.Zero;
        ptr[1] = state != null ? state.Pointer : IntPtr.Zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_ShowUI_State_Web_EndingChoice_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_EndingChoice>(num);
    }

    /// <summary>
    /// Same marshalling as RA_Open, for the close action.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Web_EndingChoice RA_Close(Ac_EndingChoice_Close ac, State_Web_EndingChoice state)
    {
        nint exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ac != null ? ac.Pointer : IntPtr.Zero;
        ptr[1] = state != null ? state.Pointer : IntPtr.Zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_Close_State_Web_EndingChoice_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_EndingChoice>(num);
    }

    /// <summary>
    /// Same marshalling as RA_Open, for the select action.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225934, RefRangeEnd = 225935, XrefRangeStart = 225854, XrefRangeEnd = 225934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_EndingChoice RA_Select(Ac_EndingChoice_Select ac, State_Web_EndingChoice state)
    {
        nint exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ac != null ? ac.Pointer : IntPtr.Zero;
        ptr[1] = state != null ? state.Pointer : IntPtr.Zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_Select_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_Select_State_Web_EndingChoice_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_EndingChoice>(num);
    }

    /// <summary>
    /// Unlike the RA_ methods, the state comes first and the ExitContext second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225935, XrefRangeEnd = 225950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_EndingChoice SelectEndless(State_Web_EndingChoice state, Reducer_Web_EndingChoice.ExitContext ctx)
    {
        nint exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = state != null ? state.Pointer : IntPtr.Zero;
        // The context is a boxed value type passed by value, so its slot holds the address of the
        // unboxed struct data. A null ctx throws here, before the native call.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
        nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_SelectEndless_Private_Static_State_Web_EndingChoice_State_Web_EndingChoice_ExitContext_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_EndingChoice>(num);
    }

    /// <summary>
    /// Same argument layout as SelectEndless, bound to the rebirth handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225950, XrefRangeEnd = 225962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_EndingChoice SelectRebirth(State_Web_EndingChoice state, Reducer_Web_EndingChoice.ExitContext ctx)
    {
        nint exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = state != null ? state.Pointer : IntPtr.Zero;
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
        nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_SelectRebirth_Private_Static_State_Web_EndingChoice_State_Web_EndingChoice_ExitContext_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_EndingChoice>(num);
    }

    /// <summary>
    /// Same argument layout as SelectEndless, bound to the home handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225962, XrefRangeEnd = 225973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_EndingChoice SelectHome(State_Web_EndingChoice state, Reducer_Web_EndingChoice.ExitContext ctx)
    {
        nint exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = state != null ? state.Pointer : IntPtr.Zero;
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
        nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_SelectHome_Private_Static_State_Web_EndingChoice_State_Web_EndingChoice_ExitContext_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_EndingChoice>(num);
    }

    /// <summary>
    /// Passes the action to the native trigger for opening. It returns nothing, so any effect
    /// happens inside native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225973, XrefRangeEnd = 225995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
    {
        nint exception;
        // The stack buffer's initializer fills the single slot; a null action is passed as zero.
        nint* ptr = stackalloc IntPtr[1]
        {
            (baseAction != null) ? baseAction.Pointer : IntPtr.Zero
        };
        // The native method returns void, so the invoke result is ignored.
        IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument call as Trigger_RA_Open, bound to the show-UI trigger handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225995, XrefRangeEnd = 226016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
    {
        nint exception;
        nint* ptr = stackalloc IntPtr[1]
        {
            (baseAction != null) ? baseAction.Pointer : IntPtr.Zero
        };
        IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument call, bound to the close trigger handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226016, XrefRangeEnd = 226037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
    {
        nint exception;
        nint* ptr = stackalloc IntPtr[1]
        {
            (baseAction != null) ? baseAction.Pointer : IntPtr.Zero
        };
        IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument call, bound to the select trigger handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226037, XrefRangeEnd = 226059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Select(BaseReduxAction baseAction)
    {
        nint exception;
        nint* ptr = stackalloc IntPtr[1]
        {
            (baseAction != null) ? baseAction.Pointer : IntPtr.Zero
        };
        IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_Select_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument call, bound to the clear-UI trigger handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226059, XrefRangeEnd = 226094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        nint exception;
        nint* ptr = stackalloc IntPtr[1]
        {
            (baseAction != null) ? baseAction.Pointer : IntPtr.Zero
        };
        IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the general Ac_ClearUI action rather than an ending-choice action type, but is
    /// otherwise marshalled like RA_Open.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226094, XrefRangeEnd = 226107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_EndingChoice RA_ClearUI(Ac_ClearUI ac, State_Web_EndingChoice state)
    {
        nint exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ac != null ? ac.Pointer : IntPtr.Zero;
        ptr[1] = state != null ? state.Pointer : IntPtr.Zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_EndingChoice_Ac_ClearUI_State_Web_EndingChoice_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_EndingChoice>(num);
    }

    /// <summary>
    /// Allocates a native reducer and runs its native parameterless constructor on it. Without the
    /// invoke, the instance would stay zero-filled.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Reducer_Web_EndingChoice()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr))
    {
        nint exception;
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_EndingChoice.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles for the three static strings, used by the static getters and setters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CostChance;

    private static readonly nint NativeFieldInfoPtr_CostNone;

    private static readonly nint NativeFieldInfoPtr_LackNoChance;

    /// <summary>
    /// Method handles, one per native method wrapped above, filled by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_Open_State_Web_EndingChoice_0;

    private static readonly nint NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_ShowUI_State_Web_EndingChoice_0;

    private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_Close_State_Web_EndingChoice_0;

    private static readonly nint NativeMethodInfoPtr_RA_Select_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_Select_State_Web_EndingChoice_0;

    private static readonly nint NativeMethodInfoPtr_SelectEndless_Private_Static_State_Web_EndingChoice_State_Web_EndingChoice_ExitContext_0;

    private static readonly nint NativeMethodInfoPtr_SelectRebirth_Private_Static_State_Web_EndingChoice_State_Web_EndingChoice_ExitContext_0;

    private static readonly nint NativeMethodInfoPtr_SelectHome_Private_Static_State_Web_EndingChoice_State_Web_EndingChoice_ExitContext_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Select_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_EndingChoice_Ac_ClearUI_State_Web_EndingChoice_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member is used. The nested OptionData and ExitContext classes are
    /// looked up relative to the class pointer resolved here.
    /// </summary>
    static Reducer_Web_EndingChoice()
    {
        // The class is found by assembly, namespace and type name; a change to any of the three
        // would leave every handle below unresolved.
        Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_EndingChoice");
        // Initializes the native class so its static strings hold their values before the
        // properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr);
        Reducer_Web_EndingChoice.NativeFieldInfoPtr_CostChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, "CostChance");
        Reducer_Web_EndingChoice.NativeFieldInfoPtr_CostNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, "CostNone");
        Reducer_Web_EndingChoice.NativeFieldInfoPtr_LackNoChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, "LackNoChance");
        // Each token must belong to the native method the handle's name describes; a mismatch
        // would invoke a different method with the wrong argument layout.
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_Open_State_Web_EndingChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683979);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_ShowUI_State_Web_EndingChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683980);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_Close_State_Web_EndingChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683981);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_Select_Private_Static_State_Web_EndingChoice_Ac_EndingChoice_Select_State_Web_EndingChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683982);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_SelectEndless_Private_Static_State_Web_EndingChoice_State_Web_EndingChoice_ExitContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683983);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_SelectRebirth_Private_Static_State_Web_EndingChoice_State_Web_EndingChoice_ExitContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683984);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_SelectHome_Private_Static_State_Web_EndingChoice_State_Web_EndingChoice_ExitContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683985);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683986);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683987);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683988);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_Select_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683989);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683990);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_EndingChoice_Ac_ClearUI_State_Web_EndingChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683991);
        Reducer_Web_EndingChoice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_EndingChoice>.NativeClassPtr, 100683992);
    }
}
