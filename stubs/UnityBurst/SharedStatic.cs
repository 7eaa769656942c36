// Stand-in for Unity.Burst.SharedStatic<T> as the game's code sees it: a proxy of the native value
// (a pointer to the shared static's data), which the code stores into native static fields.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst
{
    public sealed class SharedStatic<T> : Il2CppSystem.ValueType
    {
        static SharedStatic()
        {
            Il2CppClassPointerStore<SharedStatic<T>>.NativeClassPtr = GenericClass.Close("Unity.Burst", "SharedStatic`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedStatic<T>>.NativeClassPtr);
        }

        public SharedStatic(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The native class of a closed generic Burst type, made from its open class and type argument.</summary>
    internal static class GenericClass
    {
        public static IntPtr Close(string namespaze, string name, IntPtr argumentClass)
        {
            IntPtr open = IL2CPP.GetIl2CppClass("Unity.Burst.dll", namespaze, name);
            Il2CppSystem.Type closed = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open))
                .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
                    new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClass)) }));
            return IL2CPP.il2cpp_class_from_type(closed.TypeHandle.value);
        }
    }
}
