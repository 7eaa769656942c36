/*
 * Exposes the native R3 `AsyncAnonymousObservable<T, TState>` through Il2CppInterop. Its subscribe
 * delegate takes an observer, a `TState` and a `CancellationToken`, and returns a `ValueTask`. It
 * also carries a read-only `_state_P`. The static constructor runs once per closed `T`/`TState`
 * pair. It resolves the native class for that pair and caches pointers to three fields and two
 * methods. The properties work by adding those field offsets to the object's native address, and
 * `SubscribeCore` forwards the observer to the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed class AsyncAnonymousObservable<T, TState> : global::R3.Observable<T>
    {
        /// <summary>
        /// Read-only here, while the delegate and flag fields also have setters.
        /// </summary>
        public unsafe TState _state_P
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AsyncAnonymousObservable<T, TState>.NativeFieldInfoPtr__state_P)));
                // The memory at the field address is converted by an interop helper into a managed
                // `TState`, which lets one path serve both value and reference types.
                return IL2CPP.PointerToValueGeneric<TState>(value, true, false);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042810, XrefRangeEnd = 1042820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::R3.Observer<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The native invoke expects an array of argument pointers, so the observer's pointer
            // fills a one-slot stack array; a null observer is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // Invokes the native `SubscribeCore` on this object; a native exception is returned in
            // `value` rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncAnonymousObservable<T, TState>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // A reported native exception is rethrown as a managed one before the result is
            // inspected.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr value2 = intPtr;
            global::Il2CppSystem.IDisposable result;
            // A zero result is returned as null; anything else is wrapped as a managed
            // `IDisposable` for that native pointer.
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
        /// Attaches this wrapper to a native object already at `pointer`; no native constructor
        /// runs.
        /// </summary>
        public AsyncAnonymousObservable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Func<global::R3.Observer<T>, TState, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> _subscribe_P
        {
            get
            {
                // The field's address is the native object base plus the offset from the cached
                // field handle.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AsyncAnonymousObservable<T, TState>.NativeFieldInfoPtr__subscribe_P)));
                IntPtr value2 = *(IntPtr*)(void*)value;
                global::Il2CppSystem.Func<global::R3.Observer<T>, TState, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::R3.Observer<T>, TState, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the IL2CPP write barrier so the garbage collector
                // registers the new delegate reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AsyncAnonymousObservable<T, TState>.NativeFieldInfoPtr__subscribe_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _rawObserver_P
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AsyncAnonymousObservable<T, TState>.NativeFieldInfoPtr__rawObserver_P)));
                // The bool has no reference to track, so it is read and written directly at its
                // offset.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AsyncAnonymousObservable<T, TState>.NativeFieldInfoPtr__rawObserver_P))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__state_P;

        private static readonly IntPtr NativeFieldInfoPtr__subscribe_P;

        private static readonly IntPtr NativeFieldInfoPtr__rawObserver_P;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_Observer_1_T_TState_CancellationToken_ValueTask_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        static AsyncAnonymousObservable()
        {
            // Starts from the open two-parameter native class, found by assembly, namespace and
            // name.
            IntPtr openClass = IL2CPP.GetIl2CppClass("R3.dll", "R3", "AsyncAnonymousObservable`2");
            global::Il2CppSystem.Type openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // The type arguments are built from `T` and then `TState`, in the order the native
            // class declares them.
            global::Il2CppSystem.Type[] typeArguments = new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
            };
            global::Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(typeArguments));
            // Storing the closed class pointer for this pair has to come first, as every lookup
            // that follows is made against it.
            Il2CppClassPointerStore<AsyncAnonymousObservable<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<AsyncAnonymousObservable<T, TState>>.NativeClassPtr;
            // Initialises the native class before any of its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Three fields are resolved by their native names as written; the constructor and
            // `SubscribeCore` are resolved by token.
            AsyncAnonymousObservable<T, TState>.NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(classPtr, "<state>P");
            AsyncAnonymousObservable<T, TState>.NativeFieldInfoPtr__subscribe_P = IL2CPP.GetIl2CppField(classPtr, "<subscribe>P");
            AsyncAnonymousObservable<T, TState>.NativeFieldInfoPtr__rawObserver_P = IL2CPP.GetIl2CppField(classPtr, "<rawObserver>P");
            AsyncAnonymousObservable<T, TState>.NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_Observer_1_T_TState_CancellationToken_ValueTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
            AsyncAnonymousObservable<T, TState>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
        }
    }
}
