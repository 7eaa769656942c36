/*
 * Wraps the native NullableAttribute class from ObservableCollections.dll, with a constructor
 * taking a byte array and a property over its NullableFlags array field. The static constructor
 * caches the class, the field handle and the constructor handles before any member runs. The
 * property reads and writes the field's memory directly, at the object's address plus the field
 * offset, and maps between native array pointers and managed Il2CppStructArray wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices {
    public sealed class NullableAttribute : Attribute
    {
        private static readonly nint NativeFieldInfoPtr_NullableFlags;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

        static NullableAttribute()
        {
            Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ObservableCollections.dll", "System.Runtime.CompilerServices", "NullableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableAttribute(Il2CppStructArray<byte> nullableFlags) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
        {
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so the flags
            // array gets no null check, while the attribute object itself must exist.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(nullableFlags);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public NullableAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<byte> NullableFlags
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags);
                nint arrayPointer = *(nint*)fieldAddress;
                // A zero stored pointer maps to null. Otherwise Il2CppObjectPool supplies the
                // managed Il2CppStructArray wrapper for that native array.
                return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is written through the GC write barrier, and as in the
                // constructor, the value is converted without a null check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
