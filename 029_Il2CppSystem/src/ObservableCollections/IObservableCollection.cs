/*
 * Wraps the native generic interface IObservableCollection`1 so managed code can subscribe and
 * unsubscribe NotifyCollectionChangedEventHandler<T> delegates on a native collection. The static
 * constructor builds the closed native type for T and caches the add and remove accessor handles
 * of that closed class. Both accessors resolve the method on the object's actual native class
 * before invoking it, so the collection's own implementation handles the subscription.
 */
using System;
using System.Collections.Specialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ObservableCollections {
    public class IObservableCollection<T> : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_add_CollectionChanged_Public_Abstract_Virtual_New_add_Void_NotifyCollectionChangedEventHandler_1_T_0;
        private static readonly nint NativeMethodInfoPtr_remove_CollectionChanged_Public_Abstract_Virtual_New_rem_Void_NotifyCollectionChangedEventHandler_1_T_0;

        static IObservableCollection()
        {
            // For example, with T = int the open type IObservableCollection`1 is closed as
            // IObservableCollection<int> through reflection. Its class pointer is then stored for
            // this closed wrapper type.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ObservableCollections.dll", "ObservableCollections", "IObservableCollection`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<IObservableCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObservableCollection<T>>.NativeClassPtr);
            NativeMethodInfoPtr_add_CollectionChanged_Public_Abstract_Virtual_New_add_Void_NotifyCollectionChangedEventHandler_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservableCollection<T>>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_remove_CollectionChanged_Public_Abstract_Virtual_New_rem_Void_NotifyCollectionChangedEventHandler_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservableCollection<T>>.NativeClassPtr, 100663308);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_CollectionChanged(ObservableCollections.NotifyCollectionChangedEventHandler<T> value)
        {
            // Converting this with the NotNull variant up front makes the call fail before any
            // native work if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The cached handle names the interface method. il2cpp_object_get_virtual_method maps
            // it to the implementation on this object's native class, and that implementation is
            // what gets invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CollectionChanged_Public_Abstract_Virtual_New_add_Void_NotifyCollectionChangedEventHandler_1_T_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_CollectionChanged(ObservableCollections.NotifyCollectionChangedEventHandler<T> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Removal takes the same steps as add_CollectionChanged, with the remove accessor's
            // handle in place of the add accessor's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CollectionChanged_Public_Abstract_Virtual_New_rem_Void_NotifyCollectionChangedEventHandler_1_T_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IObservableCollection(nint pointer) : base(pointer)
        {
        }
    }
}
