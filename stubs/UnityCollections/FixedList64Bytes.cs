// Stand-in for Unity.Collections.FixedList64Bytes<T> as the game's code sees it: a proxy of the
// native 64-byte list value, read from native fields as a boxed copy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public sealed class FixedList64Bytes<T> : Il2CppSystem.ValueType
    {
        static FixedList64Bytes()
        {
            Il2CppClassPointerStore<FixedList64Bytes<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "FixedList64Bytes`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList64Bytes<T>>.NativeClassPtr);
        }

        public FixedList64Bytes(IntPtr pointer) : base(pointer) { }
    }
}
