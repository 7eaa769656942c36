/*
 * Wraps a native IL2CPP object of the R3 type IBindableReactiveProperty so managed code can read
 * and write its Value and call OnNext. The static constructor resolves the native class and three
 * method handles once. Each member then turns this wrapper into its native pointer, looks up the
 * implementation for the object's actual runtime class, invokes it through the IL2CPP runtime, and
 * rethrows any native exception as a managed one.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace R3;

public class IBindableReactiveProperty : Il2CppObjectBase
{
    /// <summary>
    /// The class pointer must be stored and the class initialized before the method handles are
    /// fetched, since each token lookup takes that pointer.
    /// </summary>
    static IBindableReactiveProperty()
    {
        Il2CppClassPointerStore<IBindableReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "IBindableReactiveProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBindableReactiveProperty>.NativeClassPtr);
        NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty>.NativeClassPtr, 100663452);
    }

    public unsafe virtual Object Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** intPtr2 = null;
            // The getter takes no arguments, so the argument array is null; the virtual lookup
            // makes an override in the object's runtime class run instead of the abstract
            // declaration.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero native result becomes a null managed reference; otherwise the object pool
            // supplies a wrapper for that pointer.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr4);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // A one-slot stack array holds the value's native pointer, which the runtime reads as
            // the single argument.
            void** arg = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arg, out intPtr);
            // Raising here makes a failure inside the native setter surface as a managed exception
            // before the setter returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void OnNext(Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        void** intPtr2 = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer; nothing is created natively.
    /// </summary>
    public IBindableReactiveProperty(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and passed to the virtual lookup on every getter call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_Object_0;
}
