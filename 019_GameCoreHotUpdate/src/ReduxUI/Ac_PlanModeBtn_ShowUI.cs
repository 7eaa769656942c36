/*
 * Bridges the plan-mode "show UI" action to its native implementation in HotUpdate.dll. The static
 * constructor resolves the native class, initializes it and caches handles for SendAction and the
 * constructor. Both members depend on those handles and call through il2cpp_runtime_invoke. The
 * parameterless constructor allocates natively, wraps the pointer and then runs the native
 * constructor, in that order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlanModeBtn_ShowUI : BaseReduxAction
{
    /// <summary>
    /// Cached native handle for SendAction, resolved once per type by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    /// <summary>
    /// Cached native handle for the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_PlanModeBtn_ShowUI()
    {
        // Every later step in this type reads the class pointer, so it must be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_ShowUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlanModeBtn_ShowUI");
        // Ensures the native class's static state is initialized before any call into it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_ShowUI>.NativeClassPtr);
        GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_ShowUI>.NativeClassPtr, 100678192);
        GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_ShowUI>.NativeClassPtr, 100678193);
    }
    
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161160, RefRangeEnd = 161161, XrefRangeStart = 161145, XrefRangeEnd = 161160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        nint exc;
        nint* args = null;
        // A static method has no receiver, so the instance pointer is zero. Null args reflects
        // zero parameters, and the void result is discarded.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, ((System.IntPtr)(void*)0), ((void**)args), out exc);
        // Turns a native exception, signalled by a nonzero exc, into a managed throw.
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PlanModeBtn_ShowUI() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_ShowUI>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        // The native object exists but is unconstructed after il2cpp_object_new. This call runs
        // its constructor, passing the non-null pointer held by this wrapper.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Wraps a native object that already exists, for example one returned from native code. No
    /// native constructor is run.
    /// </summary>
    public Ac_PlanModeBtn_ShowUI(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
