/*
 * Surfaces the native "plan talent web close" action from HotUpdate.dll to managed callers. The
 * static constructor resolves the native class, initializes it and records the handles for
 * SendAction and the constructor. Those handles exist before either member runs. Both members go
 * through il2cpp_runtime_invoke and check the exception pointer it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlanTalent_WebClose : BaseReduxAction
{
    /// <summary>
    /// Native handle for the static SendAction method, set during static construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    /// <summary>
    /// Native handle for the parameterless instance constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_PlanTalent_WebClose()
    {
        // Resolves the native class first, since the token lookups and the later il2cpp_object_new
        // call both need its pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_WebClose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlanTalent_WebClose");
        // Native static initialization runs here so the class is ready before any method call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_WebClose>.NativeClassPtr);
        GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_WebClose.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_WebClose>.NativeClassPtr, 100678200);
        GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_WebClose.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_WebClose>.NativeClassPtr, 100678201);
    }
    
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161241, RefRangeEnd = 161244, XrefRangeStart = 161219, XrefRangeEnd = 161241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        nint exc;
        nint* args = null;
        // The instance pointer is zero for this static call, and args is null because there are no
        // parameters. The return pointer is unused because the method is void.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_WebClose.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, ((System.IntPtr)(void*)0), ((void**)args), out exc);
        // A non-null exception pointer from the native call is converted into a managed exception.
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PlanTalent_WebClose() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_WebClose>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        // Construction takes two steps: the chained constructor allocates natively, and this call
        // runs the native constructor on that object.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_WebClose.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Wraps an existing native pointer by passing it to the base class. No native constructor is
    /// invoked.
    /// </summary>
    public Ac_PlanTalent_WebClose(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
