/*
 * Exposes the native R3 `AnonymousObservable<T>` object to managed code through Il2CppInterop. The
 * static constructor runs once for each closed `T`. It resolves the native class for that `T` and
 * caches pointers to two fields and two methods. `SubscribeCore` uses the cached method pointer to
 * call into the native runtime. The properties use the cached field pointers to read and write the
 * object's memory at fixed offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed class AnonymousObservable<T> : global::R3.Observable<T>
    {
        [CallerCount(0)]
        public override unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::R3.Observer<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The native invoke takes its arguments as an array of pointers, so the observer's
            // native pointer goes into a one-slot stack array; a null observer is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // Runs the native `SubscribeCore` on this object; a native exception is reported
            // through `value` rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnonymousObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // A reported native exception is rethrown as a managed one before the result pointer
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr value2 = intPtr;
            global::Il2CppSystem.IDisposable result;
            // A zero pointer means the native method returned null, so no wrapper is built; any
            // other pointer is wrapped as a managed `IDisposable`.
            if (value2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(value2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object at `pointer`; no native constructor runs here.
        /// </summary>
        public AnonymousObservable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Func<global::R3.Observer<T>, global::Il2CppSystem.IDisposable> _subscribe_P
        {
            get
            {
                // The field's address is the object's native base plus the offset found from the
                // cached field handle.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AnonymousObservable<T>.NativeFieldInfoPtr__subscribe_P)));
                IntPtr value2 = *(IntPtr*)(void*)value;
                global::Il2CppSystem.Func<global::R3.Observer<T>, global::Il2CppSystem.IDisposable> result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::R3.Observer<T>, global::Il2CppSystem.IDisposable>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the IL2CPP write barrier so the garbage collector
                // learns of the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AnonymousObservable<T>.NativeFieldInfoPtr__subscribe_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _rawObserver_P
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AnonymousObservable<T>.NativeFieldInfoPtr__rawObserver_P)));
                // A bool holds no reference, so it is read and written straight at its offset
                // without a barrier.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AnonymousObservable<T>.NativeFieldInfoPtr__rawObserver_P))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__subscribe_P;

        private static readonly IntPtr NativeFieldInfoPtr__rawObserver_P;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Observer_1_T_IDisposable_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        static AnonymousObservable()
        {
            // Looks up the open generic class by assembly, namespace and name, then closes it over
            // `T`'s native type to get the class for this instantiation.
            IntPtr openClass = IL2CPP.GetIl2CppClass("R3.dll", "R3", "AnonymousObservable`1");
            global::Il2CppSystem.Type openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            global::Il2CppSystem.Type[] typeArguments = new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            };
            global::Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(typeArguments));
            // The closed class pointer is stored first because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<AnonymousObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<AnonymousObservable<T>>.NativeClassPtr;
            // The native class is initialised before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names as written; methods are found by token on the
            // same class.
            AnonymousObservable<T>.NativeFieldInfoPtr__subscribe_P = IL2CPP.GetIl2CppField(classPtr, "<subscribe>P");
            AnonymousObservable<T>.NativeFieldInfoPtr__rawObserver_P = IL2CPP.GetIl2CppField(classPtr, "<rawObserver>P");
            AnonymousObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_Observer_1_T_IDisposable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
            AnonymousObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
        }
    }
}
