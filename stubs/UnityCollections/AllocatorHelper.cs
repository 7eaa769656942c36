// Stand-in for Unity.Collections.AllocatorHelper<T> and RewindableAllocator as the game's code sees
// them: proxies of the native values (an allocator and the helper that owns it), read from native
// fields as boxed copies.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public sealed class AllocatorHelper<T> : Il2CppSystem.ValueType
    {
        static AllocatorHelper()
        {
            Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "AllocatorHelper`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr);
        }

        public AllocatorHelper(IntPtr pointer) : base(pointer) { }
    }

    public sealed class RewindableAllocator : Il2CppSystem.ValueType
    {
        static RewindableAllocator()
        {
            Il2CppClassPointerStore<RewindableAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "RewindableAllocator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewindableAllocator>.NativeClassPtr);
        }

        public RewindableAllocator(IntPtr pointer) : base(pointer) { }
    }
}
