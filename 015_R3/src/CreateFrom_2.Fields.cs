/*
 * Reads and writes the state value and factory delegate held inside a native CreateFrom object,
 * using field offsets that the static constructor resolves once. The pointer constructor only
 * wraps an existing native instance.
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
        public TState _state_P
        {
            // Reads the TState value straight out of native memory at its field offset. There is
            // no setter, so this wrapper can read the state but not replace it.
            get => IL2CPP.PointerToValueGeneric<TState>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P)), true, false);
        }

        public global::Il2CppSystem.Func<global::Il2CppSystem.Threading.CancellationToken, TState, global::Il2CppSystem.Collections.Generic.IAsyncEnumerable<T>>? _factory_P
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factory_P));
                // A zero pointer means no delegate is stored. Any other pointer is mapped to a
                // managed wrapper through the object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Threading.CancellationToken, TState, global::Il2CppSystem.Collections.Generic.IAsyncEnumerable<T>>>(fieldValue);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factory_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public CreateFrom(IntPtr pointer) : base(pointer)
        {

        }
    }
}
