/*
 * Gives managed code access to the native "plan talent closed" action in HotUpdate.dll. The static
 * constructor looks up the native class, runs its static initialization and stores handles for
 * SendAction and the constructor. SendAction calls the native static method, and the parameterless
 * constructor allocates and constructs a native instance. Both methods check the exception pointer
 * and rethrow native errors as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlanTalent_OnClose : BaseReduxAction
{
    /// <summary>
    /// Handle for the native static SendAction method, filled in by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    /// <summary>
    /// Handle for the native constructor of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_PlanTalent_OnClose()
    {
        // Resolved first, because the method lookups take this pointer and allocation reads it
        // from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnClose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlanTalent_OnClose");
        // Runs native class initialization so static fields on the native side are set before use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnClose>.NativeClassPtr);
        GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnClose.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnClose>.NativeClassPtr, 100678194);
        GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnClose.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnClose>.NativeClassPtr, 100678195);
    }
    
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161183, RefRangeEnd = 161184, XrefRangeStart = 161161, XrefRangeEnd = 161183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        nint exc;
        nint* args = null;
        // Passes a zero instance because SendAction is static, and a null argument array because
        // it has no parameters. The native return pointer is not used.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnClose.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, ((System.IntPtr)(void*)0), ((void**)args), out exc);
        // Native exceptions come back through exc rather than being thrown, so they are raised
        // here explicitly.
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PlanTalent_OnClose() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnClose>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        // Completes construction. The chained constructor only allocated the native object, and
        // this runs its native constructor body.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanTalent_OnClose.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Takes ownership of an existing native pointer through the base class without constructing
    /// the native object again.
    /// </summary>
    public Ac_PlanTalent_OnClose(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
