/*
 * Exposes the native DontSerializeAttribute class from Unity.Serialization.dll to managed code.
 * Its static constructor finds and initializes the native class, and each instance only wraps a
 * native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization
{
    public sealed class DontSerializeAttribute : Il2CppSystem.Attribute
    {
        static DontSerializeAttribute()
        {
            // The class pointer is stored first because the class-init call below reads it back
            // from the store.
            Il2CppClassPointerStore<DontSerializeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "DontSerializeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontSerializeAttribute>.NativeClassPtr);
        }

        // Constructor for il2cpp compatibility. Allows the constructor to be called by a base class proxy
        public DontSerializeAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
