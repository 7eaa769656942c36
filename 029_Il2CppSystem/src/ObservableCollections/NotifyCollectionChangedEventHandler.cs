/*
 * Wraps the native generic delegate NotifyCollectionChangedEventHandler`1, closed over T, so
 * managed code can invoke it with a NotifyCollectionChangedEventArgs<T>. The static constructor
 * closes the open native type over T, stores the class pointer, and caches the constructor and
 * Invoke handles. Invoke then calls the native delegate's Invoke method on this delegate object.
 */
using System;
using System.Collections.Specialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ObservableCollections {
    public sealed partial class NotifyCollectionChangedEventHandler<T> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NotifyCollectionChangedEventArgs_1_T_0;

        static NotifyCollectionChangedEventHandler()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ObservableCollections.dll", "ObservableCollections", "NotifyCollectionChangedEventHandler`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<NotifyCollectionChangedEventHandler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyCollectionChangedEventHandler<T>>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NotifyCollectionChangedEventArgs_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyCollectionChangedEventHandler<T>>.NativeClassPtr, 100663306);
        }

        [CallerCount(0)]
        public unsafe void Invoke([System.Runtime.InteropServices.In] ref NotifyCollectionChangedEventArgs<T> e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            // The event arguments are taken as a boxed native object and unboxed, so the native
            // Invoke receives a pointer to the value data itself, matching its by-reference
            // parameter. This means e must not be null.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // Invoke is called through the cached handle directly rather than looked up on the
            // object. A native exception raised by the delegate is rethrown as a managed one on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NotifyCollectionChangedEventArgs_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public NotifyCollectionChangedEventHandler(nint pointer) : base(pointer)
        {
        }
    }
}
