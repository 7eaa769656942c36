/*
 * Exposes the native plan-mode close action from HotUpdate.dll to managed code. The static
 * constructor stores the native class pointer and the handles for SendAction and the constructor.
 * Each method then forwards to the native side through il2cpp_runtime_invoke and converts any
 * native exception into a managed one. Because the handles are static readonly and set only in the
 * static constructor, they cannot change after the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlanModeBtn_Close : BaseReduxAction
{
    /// <summary>
    /// Handle for the native static SendAction, resolved by metadata token against the class
    /// pointer set just before it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    /// <summary>
    /// Handle for the native instance constructor, which takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_PlanModeBtn_Close()
    {
        // Resolves the native class by assembly, namespace and name, then stores it in the
        // per-type pointer store that il2cpp_object_new reads later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Close>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlanModeBtn_Close");
        // Native static initialization has to run before any method of the class is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Close>.NativeClassPtr);
        GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Close>.NativeClassPtr, 100678188);
        GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Close.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Close>.NativeClassPtr, 100678189);
    }
    
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161104, XrefRangeEnd = 161126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        nint exc;
        nint* args = null;
        // There is no receiver for a static method, so zero is passed as the instance. The null
        // args pointer matches the empty parameter list.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, ((System.IntPtr)(void*)0), ((void**)args), out exc);
        // Rethrows a native failure as a managed exception so the caller sees it.
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PlanModeBtn_Close() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Close>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        // Il2CppObjectBaseToPtrNotNull hands the native object this wrapper already holds to the
        // native constructor. Allocation and construction are two separate steps.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PlanModeBtn_Close.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Only wraps the given pointer. No native constructor runs, so the object must already be
    /// constructed or be constructed afterwards.
    /// </summary>
    public Ac_PlanModeBtn_Close(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
