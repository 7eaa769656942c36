/*
 * Lets managed code use a generic empty observable type from the IL2CPP runtime. The static
 * constructor resolves the closed native class for T and caches handles to its static Instance
 * field, its SubscribeCore method and its parameterless constructor. Instance reads and writes
 * that native static field. SubscribeCore passes an observer to the native code and wraps the
 * returned disposable. The parameterless constructor makes a new native object and runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class Empty<T> : Observable<T>
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static Empty()
    {
        // Closes the open native generic over T's native class, so the cached handles belong to
        // this exact instantiation.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "Empty`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<Empty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Native static initialisation runs first, so the static Instance field is set up before
        // it is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Empty<T>>.NativeClassPtr);

        IntPtr classPtr = Il2CppClassPointerStore<Empty<T>>.NativeClassPtr;
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
    }

    public static unsafe Empty<T> Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the native static field's object pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(Empty<T>.NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr num = intPtr;
            Empty<T> result;
            // A zero pointer means the static field holds no object, so null is returned.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Empty<T>>(num);
            }
            return result;
        }
        set
        {
            // Assigning null stores a zero pointer into the native static field.
            IL2CPP.il2cpp_field_static_set_value(Empty<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
    {
        unsafe
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The method takes one argument, so a single pointer-sized local is enough to serve as
            // the argument array.
            void* ptr = (IntPtr*)(void*)&zero;
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Empty<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, value2, (void**)ptr, out var exc);
            // Rethrows any exception the native call reported before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Il2CppSystem.IDisposable result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
            }
            return result;
        }
    }

    [CallerCount(1)]
    public unsafe Empty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Empty<T>>.NativeClassPtr))
    {
        // Then runs the native parameterless constructor on it, passing no argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Empty<T>.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Empty(IntPtr pointer) : base(pointer) { }
}
