/*
 * Wraps the native RefSafetyRulesAttribute class and exposes its 32-bit Version field. The field
 * is read and written in place in the native object's memory, after the static constructor has
 * cached the class and field handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices {
    public sealed class RefSafetyRulesAttribute : Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Version;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static RefSafetyRulesAttribute()
        {
            Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ObservableCollections.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, 100663301);
        }

        public RefSafetyRulesAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe int Version
        {
            get
            {
                // Adding the field's offset to the object's address gives the location of the int,
                // which is then read directly.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                return *(int*)fieldAddress;
            }
            set
            {
                // A plain int store replaces the stored Version. No GC write barrier is needed,
                // because no object reference is written.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                *(int*)fieldAddress = value;
            }
        }
    }
}
