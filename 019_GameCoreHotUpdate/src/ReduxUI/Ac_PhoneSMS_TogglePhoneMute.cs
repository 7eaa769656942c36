/*
 * Lets managed code raise the native mute-toggle action and create instances of its native class
 * from HotUpdate.dll. The static constructor resolves the native class and two method handles
 * once. SendAction and the parameterless constructor both go through il2cpp_runtime_invoke using
 * those handles, and the runtime runs the static constructor before either is reached. Any native
 * exception is rethrown on the managed side after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PhoneSMS_TogglePhoneMute : BaseReduxAction
{
    /// <summary>
    /// Native handle for the static SendAction method, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    /// <summary>
    /// Native handle for the parameterless constructor, which is invoked on an object that has
    /// already been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Ac_PhoneSMS_TogglePhoneMute()
    {
        // The class pointer has to be resolved first, because both method lookups and every
        // allocation below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PhoneSMS_TogglePhoneMute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_TogglePhoneMute");
        // Runs the native class's static initialization so its static state is ready before any of
        // its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PhoneSMS_TogglePhoneMute>.NativeClassPtr);
        GameCore.HotUpdate.ReduxUI.Ac_PhoneSMS_TogglePhoneMute.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PhoneSMS_TogglePhoneMute>.NativeClassPtr, 100678186);
        GameCore.HotUpdate.ReduxUI.Ac_PhoneSMS_TogglePhoneMute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PhoneSMS_TogglePhoneMute>.NativeClassPtr, 100678187);
    }
    
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161103, RefRangeEnd = 161104, XrefRangeStart = 161088, XrefRangeEnd = 161103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        nint exc;
        nint* args = null;
        // Static call: the instance is a null pointer and the argument array is null because the
        // method takes no arguments. The returned pointer is ignored because the method is void.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PhoneSMS_TogglePhoneMute.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, ((System.IntPtr)(void*)0), ((void**)args), out exc);
        // A nonzero exc is a native exception object, and it is turned into a managed exception
        // here.
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PhoneSMS_TogglePhoneMute() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_PhoneSMS_TogglePhoneMute>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        // The chained constructor has only allocated the object with il2cpp_object_new, so this
        // call runs the native constructor body on it.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_PhoneSMS_TogglePhoneMute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
        if (exc != (IntPtr) 0)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor passes its fresh allocation through here.
    /// </summary>
    public Ac_PhoneSMS_TogglePhoneMute(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
