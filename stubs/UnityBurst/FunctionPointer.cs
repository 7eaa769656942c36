// Stand-in for Unity.Burst.FunctionPointer<T> as the game's code sees it: a proxy of the native value
// (the address of a compiled function), read from native fields as a boxed copy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst
{
    public sealed class FunctionPointer<T> : Il2CppSystem.ValueType
    {
        static FunctionPointer()
        {
            Il2CppClassPointerStore<FunctionPointer<T>>.NativeClassPtr = GenericClass.Close("Unity.Burst", "FunctionPointer`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionPointer<T>>.NativeClassPtr);
        }

        public FunctionPointer(IntPtr pointer) : base(pointer) { }
    }
}
