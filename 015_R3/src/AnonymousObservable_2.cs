/*
 * Exposes the native R3 `AnonymousObservable<T, TState>` through Il2CppInterop. Compared with the
 * one-parameter form, it adds a read-only `_state_P` and a subscribe delegate that also takes a
 * `TState`. The static constructor runs once per closed `T`/`TState` pair. It builds the native
 * generic class from both type arguments and caches pointers to three fields and two methods. The
 * properties read or write instance memory at the cached field offsets. `SubscribeCore` forwards
 * the observer to the native method and wraps the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed class AnonymousObservable<T, TState> : global::R3.Observable<T>
    {
        /// <summary>
        /// Read-only here, unlike the other two fields, which have setters.
        /// </summary>
        public unsafe TState _state_P
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AnonymousObservable<T, TState>.NativeFieldInfoPtr__state_P)));
                // The bytes at the field address are handed to an interop helper that turns them
                // into a managed `TState`, since `TState` may be either a value or a reference
                // type.
                return IL2CPP.PointerToValueGeneric<TState>(value, true, false);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042794, XrefRangeEnd = 1042796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::R3.Observer<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The single argument, the observer's native pointer, goes into a one-slot stack
            // array, the form the native invoke expects; a null observer is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // Calls the native `SubscribeCore` on this object; a native exception comes back in
            // `value` instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnonymousObservable<T, TState>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // Any reported native exception is rethrown as a managed one before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr value2 = intPtr;
            global::Il2CppSystem.IDisposable result;
            // A zero result means the native method returned null, so null is returned; otherwise
            // the pointer is wrapped as an `IDisposable`.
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
        /// Wraps a native object that already exists at `pointer`; no native constructor is called.
        /// </summary>
        public AnonymousObservable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Func<global::R3.Observer<T>, TState, global::Il2CppSystem.IDisposable> _subscribe_P
        {
            get
            {
                // The field lives at the object's native base plus the offset found from the
                // cached field handle.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AnonymousObservable<T, TState>.NativeFieldInfoPtr__subscribe_P)));
                IntPtr value2 = *(IntPtr*)(void*)value;
                global::Il2CppSystem.Func<global::R3.Observer<T>, TState, global::Il2CppSystem.IDisposable> result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::R3.Observer<T>, TState, global::Il2CppSystem.IDisposable>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new delegate is stored through the IL2CPP write barrier so the garbage
                // collector tracks the reference; a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AnonymousObservable<T, TState>.NativeFieldInfoPtr__subscribe_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _rawObserver_P
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AnonymousObservable<T, TState>.NativeFieldInfoPtr__rawObserver_P)));
                // A plain bool carries no reference, so it is accessed directly at its offset
                // without a barrier.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((nuint)IL2CPP.il2cpp_field_get_offset(AnonymousObservable<T, TState>.NativeFieldInfoPtr__rawObserver_P))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__state_P;

        private static readonly IntPtr NativeFieldInfoPtr__subscribe_P;

        private static readonly IntPtr NativeFieldInfoPtr__rawObserver_P;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_3_Observer_1_T_TState_IDisposable_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        static AnonymousObservable()
        {
            // Starts from the open two-parameter native class, found by assembly, namespace and
            // name.
            IntPtr openClass = IL2CPP.GetIl2CppClass("R3.dll", "R3", "AnonymousObservable`2");
            global::Il2CppSystem.Type openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // The native types of `T` and `TState` come from their class pointer stores, in that
            // order, to match the class's parameter order.
            global::Il2CppSystem.Type[] typeArguments = new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
            };
            global::Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(typeArguments));
            // Storing the closed class pointer for this pair comes first, because every later
            // field and method lookup is made against it.
            Il2CppClassPointerStore<AnonymousObservable<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<AnonymousObservable<T, TState>>.NativeClassPtr;
            // The class is initialised before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Three fields are found by their native names as written; the constructor and
            // `SubscribeCore` are found by token.
            AnonymousObservable<T, TState>.NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(classPtr, "<state>P");
            AnonymousObservable<T, TState>.NativeFieldInfoPtr__subscribe_P = IL2CPP.GetIl2CppField(classPtr, "<subscribe>P");
            AnonymousObservable<T, TState>.NativeFieldInfoPtr__rawObserver_P = IL2CPP.GetIl2CppField(classPtr, "<rawObserver>P");
            AnonymousObservable<T, TState>.NativeMethodInfoPtr__ctor_Public_Void_TState_Func_3_Observer_1_T_TState_IDisposable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
            AnonymousObservable<T, TState>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
        }
    }
}
