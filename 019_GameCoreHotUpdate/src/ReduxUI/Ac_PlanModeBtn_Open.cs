/*
 * Forwards the plan-mode open action to its native counterpart in HotUpdate.dll. The type's first
 * use triggers the static constructor, which stores the native class pointer and the method
 * handles. SendAction and the parameterless constructor then invoke those handles through
 * il2cpp_runtime_invoke. A nonzero exception pointer from either call is raised as a managed
 * exception, so native failures do not pass silently.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlanModeBtn_Open : BaseReduxAction
{
    /// <summary>
    /// Method handle used by SendAction. It is set only in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    /// <summary>
    /// Method handle for the native constructor, used right after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_PlanModeBtn_Open()
    {
        // Stores the resolved native class so that the token lookups and object allocation below
        // can use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Open>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlanModeBtn_Open");
        // Initializes the class natively before its methods are looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Open>.NativeClassPtr);
        GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Open.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Open>.NativeClassPtr, 100678190);
        GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Open.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Open>.NativeClassPtr, 100678191);
    }
    
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161126, XrefRangeEnd = 161145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        nint exc;
        nint* args = null;
        // Invokes the native static method with a null instance and no arguments. The result
        // pointer is unused because the method returns nothing.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Open.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, ((System.IntPtr)(void*)0), ((void**)args), out exc);
        // Only a nonzero exc means the native call threw. In that case it is rethrown as a managed
        // exception.
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PlanModeBtn_Open() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Open>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        // Runs the native constructor on the object allocated in the chained constructor call.
        // Skipping this would leave the object allocated but not constructed.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Open.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Adopts an existing native object by pointer, which the parameterless constructor relies on.
    /// The native constructor is not invoked here.
    /// </summary>
    public Ac_PlanModeBtn_Open(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
