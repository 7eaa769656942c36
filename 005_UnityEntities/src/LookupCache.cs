/*
 * Mirrors the native LookupCache struct byte for byte so its four fields can be read and written
 * directly. The static constructor resolves the native class and stores handles for those fields
 * and for an Update method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct LookupCache
    {
        /// <summary>
        /// Field handles are kept for runtime lookups, while the instance fields below are reached
        /// through the explicit layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Archetype;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentOffset;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentSizeOf;
        private static readonly IntPtr NativeFieldInfoPtr_IndexInArchetype;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_ptr_Archetype_TypeIndex_0;

        /// <summary>
        /// The offsets fix the layout at 16 bytes: an 8-byte pointer at 0, a 4-byte int at 8, a
        /// 2-byte ushort at 12 and a 2-byte short at 14. The 8 bytes left for Archetype match a
        /// 64-bit pointer size.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr Archetype;

        [FieldOffset(8)]
        public int ComponentOffset;

        [FieldOffset(12)]
        public ushort ComponentSizeOf;

        [FieldOffset(14)]
        public short IndexInArchetype;

        /// <summary>
        /// Sets the class pointer and runs the native class initializer before looking up fields,
        /// since every lookup takes that pointer.
        /// </summary>
        static LookupCache()
        {
            Il2CppClassPointerStore<LookupCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LookupCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupCache>.NativeClassPtr);
            LookupCache.NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "Archetype");
            LookupCache.NativeFieldInfoPtr_ComponentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "ComponentOffset");
            LookupCache.NativeFieldInfoPtr_ComponentSizeOf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "ComponentSizeOf");
            LookupCache.NativeFieldInfoPtr_IndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "IndexInArchetype");
            LookupCache.NativeMethodInfoPtr_Update_Public_Void_ptr_Archetype_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, 100664335);
        }
    }
}
