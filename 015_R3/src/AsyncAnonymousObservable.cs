/*
 * Exposes the native R3 `AsyncAnonymousObservable<T>` through Il2CppInterop. Its stored subscribe
 * delegate takes an observer and a `CancellationToken` and returns a `ValueTask`. The static
 * constructor runs once per closed `T`. It closes the native generic class over `T` and caches
 * pointers to two fields and two methods. The properties read and write the instance fields at
 * those cached offsets. `SubscribeCore` calls the native method and returns a managed wrapper, or
 * null, for what it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed class AsyncAnonymousObservable<T> : global::R3.Observable<T>
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042796, XrefRangeEnd = 1042801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::R3.Observer<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The native invoke takes an array of argument pointers, so the observer's pointer is
            // placed in a one-slot stack array; a null observer becomes zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // Runs the native `SubscribeCore` on this object; a native exception is handed back
            // through `value`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncAnonymousObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // Converts any reported native exception into a managed throw before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr value2 = intPtr;
            global::Il2CppSystem.IDisposable result;
            // A zero pointer maps to null; any other pointer is wrapped as a managed
            // `IDisposable`.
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
        /// Binds this wrapper to a native object that already exists at `pointer`; no native
        /// construction happens.
        /// </summary>
        public AsyncAnonymousObservable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Func<global::R3.Observer<T>, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> _subscribe_P
        {
            get
            {
                // The address is the object's native base plus the offset looked up from the
                // cached field handle.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AsyncAnonymousObservable<T>.NativeFieldInfoPtr__subscribe_P)));
                IntPtr value2 = *(IntPtr*)(void*)value;
                global::Il2CppSystem.Func<global::R3.Observer<T>, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::R3.Observer<T>, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate reference is written through the IL2CPP write barrier so the
                // garbage collector sees it; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AsyncAnonymousObservable<T>.NativeFieldInfoPtr__subscribe_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _rawObserver_P
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AsyncAnonymousObservable<T>.NativeFieldInfoPtr__rawObserver_P)));
                // A bool field is not a reference, so it is read and written in place with no
                // barrier.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AsyncAnonymousObservable<T>.NativeFieldInfoPtr__rawObserver_P))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__subscribe_P;

        private static readonly IntPtr NativeFieldInfoPtr__rawObserver_P;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_Observer_1_T_CancellationToken_ValueTask_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        static AsyncAnonymousObservable()
        {
            // Finds the open native generic class by assembly, namespace and name, then closes it
            // over `T`'s native type.
            IntPtr openClass = IL2CPP.GetIl2CppClass("R3.dll", "R3", "AsyncAnonymousObservable`1");
            global::Il2CppSystem.Type openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            global::Il2CppSystem.Type[] typeArguments = new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            };
            global::Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(typeArguments));
            // This closed class pointer must be stored before the lookups below, since they all
            // take it as input.
            Il2CppClassPointerStore<AsyncAnonymousObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<AsyncAnonymousObservable<T>>.NativeClassPtr;
            // The class is initialised before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are located by their native names as written; the constructor and
            // `SubscribeCore` are located by token.
            AsyncAnonymousObservable<T>.NativeFieldInfoPtr__subscribe_P = IL2CPP.GetIl2CppField(classPtr, "<subscribe>P");
            AsyncAnonymousObservable<T>.NativeFieldInfoPtr__rawObserver_P = IL2CPP.GetIl2CppField(classPtr, "<rawObserver>P");
            AsyncAnonymousObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_3_Observer_1_T_CancellationToken_ValueTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
            AsyncAnonymousObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
        }
    }
}
