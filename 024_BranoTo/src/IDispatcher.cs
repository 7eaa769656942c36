using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace BranoTo;

/// <summary>
/// Managed wrapper over a native IDispatcher object; each call resolves the method on the object's
/// own runtime class and invokes it through the IL2CPP runtime.
/// </summary>
public class IDispatcher : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handles are set once by the static constructor and shared by every instance, so they
    /// are ready before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_Void_Event_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0;
    
    static IDispatcher()
    {
        // The class pointer must be stored first because both token lookups below resolve against
        // it.
        Il2CppClassPointerStore<IDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bravavio.Runtime.dll", "BranoTo", "IDispatcher");
        // Method lookup is by metadata token, so these numbers must match the loaded
        // Bravavio.Runtime.dll exactly; a mismatch leaves a null method pointer.
        NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDispatcher>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDispatcher>.NativeClassPtr, 100663326);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IDispatcher(IntPtr pointer) : base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Enqueue(Event data)
    {
        // Throws if the wrapper's native pointer is null, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // This is a one-slot argument array on the stack; it holds a pointer to the unboxed Event,
        // and a null data also throws.
        void** parameters = stackalloc void*[1];
        *parameters = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // The virtual lookup picks the implementing class's override of this interface slot, and a
        // native exception comes back through ptr rather than being thrown.
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_Void_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
        // Turns a native exception, if any, into a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Flush takes no arguments, so a null argument array is passed.
        void** parameters = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
