/*
 * Connects the managed side to the native "show plan talent UI" action in HotUpdate.dll. On first
 * use the static constructor finds and initializes the native class and caches handles for
 * SendAction and the constructor. Both members call into native code through those handles. Any
 * exception the native code raises is reported back as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlanTalent_ShowUI : BaseReduxAction
{
    /// <summary>
    /// Handle for the native static SendAction, assigned once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_PlanTalent_ShowUI()
    {
        // The class pointer must be in the store before the lookups and before any allocation by
        // the instance constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_ShowUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlanTalent_ShowUI");
        // Triggers native static initialization so the class is ready before its methods are
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_ShowUI>.NativeClassPtr);
        GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_ShowUI>.NativeClassPtr, 100678198);
        GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_ShowUI>.NativeClassPtr, 100678199);
    }
    
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161218, RefRangeEnd = 161219, XrefRangeStart = 161203, XrefRangeEnd = 161218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        nint exc;
        nint* args = null;
        // Static invocation: there is no instance, so zero is passed, and there are no arguments,
        // so args is null. The void result pointer is discarded.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, ((System.IntPtr)(void*)0), ((void**)args), out exc);
        // A nonzero exc carries the native exception, which is rethrown on the managed side.
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PlanTalent_ShowUI() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_ShowUI>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        // The object from il2cpp_object_new is not yet constructed, so this runs the native
        // constructor on it.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Wraps an already existing native object and does not call its native constructor.
    /// </summary>
    public Ac_PlanTalent_ShowUI(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
