// Stand-in for Il2CppInterop's Il2CppType and DelegateSupport, over the IL2CPP host stand-in.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => From(typeof(T));

        public static Il2CppSystem.Type From(Type type) => TypeFromPointer(Il2CppClassPointerStore.Get(type));

        public static Il2CppSystem.Type TypeFromPointer(IntPtr classPointer, string typeName = "<unknown type>")
            => classPointer == IntPtr.Zero ? null : Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
    }

    public static class DelegateSupport
    {
        /// <summary>A native delegate of type <typeparamref name="TIl2Cpp"/> that runs the managed one.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppSystem.Delegate
        {
            if (@delegate == null) return null;
            var ptr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            Il2CppSystem.Delegate.Bind(ptr, @delegate);
            return Il2CppObjectPool.Get<TIl2Cpp>(ptr);
        }
    }
}
