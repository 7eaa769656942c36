// Stand-in helper for Unity.Collections' native containers: how one element of type T sits in a
// container's unmanaged buffer. A plain value is stored inline; an element that is a native object
// (an IL2CPP proxy) is stored as its native object pointer and read back through the object pool.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections
{
    internal static unsafe class Element<T>
    {
        static readonly bool Inline = typeof(T).IsValueType;

        public static readonly int Size = Inline ? Unsafe.SizeOf<T>() : IntPtr.Size;

        public static T Read(IntPtr at) => Inline ? Unsafe.Read<T>((void*)at) : Il2CppObjectPool.Get<T>(*(IntPtr*)at);

        public static void Write(IntPtr at, T value)
        {
            if (Inline) Unsafe.Write((void*)at, value);
            else *(IntPtr*)at = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
        }
    }

    /// <summary>The native class of a closed generic container, made from its open class and type arguments.</summary>
    internal static class GenericClass
    {
        public static IntPtr Close(string namespaze, string name, params IntPtr[] argumentClasses)
        {
            IntPtr open = IL2CPP.GetIl2CppClass("Unity.Collections.dll", namespaze, name);
            var arguments = new Il2CppSystem.Type[argumentClasses.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClasses[i]));
            Il2CppSystem.Type closed = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open))
                .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(arguments));
            return IL2CPP.il2cpp_class_from_type(closed.TypeHandle.value);
        }
    }
}
