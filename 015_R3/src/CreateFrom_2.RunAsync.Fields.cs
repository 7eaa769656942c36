/*
 * Gives managed access to each field of the native RunAsync state machine struct by adding the
 * field offset, resolved in its static constructor, to the wrapper's object pointer. Integer
 * fields are read and written in place. Reference fields are mapped through the object pool and
 * stored with a write barrier. Struct fields such as the method builder, the cancellation token
 * and the two awaiters come back as newly boxed wrappers and have no setter.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3;

#pragma warning disable CS1591
#nullable enable

namespace R3
{
    public sealed unsafe partial class CreateFrom<T, TState> : Observable<T>
    {
        public sealed partial class _RunAsync_d__4 : global::Il2CppSystem.ValueType
        {
            public int __1__state
            {
                // Reads and writes the int in place, in the same boxed object that MoveNext
                // unboxes before invoking. A value set here is therefore the one the native method
                // sees.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                // il2cpp_value_box copies the struct bytes found at the field address into a new
                // boxed object. The returned builder is a snapshot: changing it leaves the field
                // untouched, and there is no setter to write it back.
                get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            public CreateFrom<T, TState>? __4__this
            {
                get
                {
                    // A zero pointer yields null. Otherwise Il2CppObjectPool supplies the managed
                    // wrapper for the outer CreateFrom instance.
                    var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CreateFrom<T, TState>>(fieldValue);
                }
                // Reference stores use the GC write barrier, so the native collector registers the
                // new pointer held by this struct.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                // Uses the same boxing pattern as the builder, so the token is returned as a copy
                // and cannot be assigned through this property.
                get => new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
            }

            public Observer<T>? observer
            {
                get
                {
                    var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    // The observer comes back as null when its field holds a zero pointer.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Observer<T>>(fieldValue);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public global::Il2CppSystem.Collections.Generic.IAsyncEnumerator<T>? __7__wrap1
            {
                get
                {
                    var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IAsyncEnumerator<T>>(fieldValue);
                }
                // Like the other reference setters, this writes through the GC write barrier on
                // the boxed struct's object pointer.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public global::Il2CppSystem.Object? __7__wrap2
            {
                get
                {
                    // The field is typed only as Il2CppSystem.Object. Callers that need a more
                    // specific type must cast the pooled wrapper themselves.
                    var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(fieldValue);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public int __7__wrap3
            {
                // Like __1__state, this int is read and written directly at its offset, with no
                // boxing.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
            }

            public global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool> __u__1
            {
                // The awaiter for a bool result is returned as a boxed copy, the same way as the
                // builder and token.
                get => new global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }

            public global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__2
            {
                // This non-generic awaiter has no result value, which is why it sits in a separate
                // field from the ValueTaskAwaiter<bool> above. It is also returned as a boxed
                // copy.
                get => new global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }
        }
    }
}
