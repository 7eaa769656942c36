/*
 * Wraps the native NullableContextAttribute class and gives direct read and write access to its
 * single-byte Flag field. The static constructor must run first to cache the class and field
 * handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices {
    public sealed class NullableContextAttribute : Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Flag;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        static NullableContextAttribute()
        {
            Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ObservableCollections.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
        }

        public NullableContextAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe byte Flag
        {
            get
            {
                // The field offset comes from the cached field handle on each read and is added to
                // the object's native address to reach the byte.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
                return *(byte*)fieldAddress;
            }
            set
            {
                // The setter writes the byte in place with no GC write barrier, since a byte holds
                // no object reference.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
                *(byte*)fieldAddress = value;
            }
        }
    }
}
