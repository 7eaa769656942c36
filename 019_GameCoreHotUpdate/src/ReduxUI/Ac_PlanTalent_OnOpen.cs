/*
 * Lets managed code raise the native "plan talent opened" action and create objects of that native
 * class in HotUpdate.dll. The static constructor resolves the class pointer and two method handles
 * before any member can run. SendAction and the parameterless constructor invoke those handles
 * through il2cpp_runtime_invoke. Each call reports native exceptions as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlanTalent_OnOpen : BaseReduxAction
{
    /// <summary>
    /// Native handle for SendAction, looked up by metadata token during static construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    /// <summary>
    /// Native handle for the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_PlanTalent_OnOpen()
    {
        // Stores the class pointer that the two lookups below and il2cpp_object_new in the
        // constructor both read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnOpen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlanTalent_OnOpen");
        // Initializes the native class statically before any of its methods are called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnOpen>.NativeClassPtr);
        GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnOpen.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnOpen>.NativeClassPtr, 100678196);
        GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnOpen.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnOpen>.NativeClassPtr, 100678197);
    }
    
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161184, XrefRangeEnd = 161203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        nint exc;
        nint* args = null;
        // Zero stands in for the instance because the target is static. Null args means no
        // parameters, and the returned pointer is ignored for a void method.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnOpen.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, ((System.IntPtr)(void*)0), ((void**)args), out exc);
        // If the native call threw, exc is nonzero and the exception is raised in managed code.
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PlanTalent_OnOpen() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnOpen>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        // After il2cpp_object_new has allocated the object, this runs the native constructor on
        // the pointer that this wrapper holds.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnOpen.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Wraps a native object by pointer only. The native constructor is not called, so callers pass
    /// an object that is already constructed or about to be.
    /// </summary>
    public Ac_PlanTalent_OnOpen(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
