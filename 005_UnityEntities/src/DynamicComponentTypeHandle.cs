/*
 * Mirrors the native DynamicComponentTypeHandle as a blittable struct whose fields sit at fixed
 * byte offsets, so a value can be copied to or from native memory directly. The static constructor
 * finds the native class, initializes it, and resolves handles for each field and for the
 * GlobalSystemVersion getter. The instance fields are plain data and do not use those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout pins each field so the struct matches the native byte layout; moving or
    /// resizing a field would put every field after it out of step with native data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DynamicComponentTypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_IsReadOnly;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_IsZeroSized;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeLookupCache;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Length;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;

        [FieldOffset(0)]
        public readonly TypeIndex m_TypeIndex;
        
        [FieldOffset(4)]
        public uint m_GlobalSystemVersion;
        
        [FieldOffset(8)]
        public readonly byte m_IsReadOnly;
        
        /// <summary>
        /// The two single bytes at 8 and 9 are followed by the short at 10, so no padding is
        /// needed; the int at 12 ends the struct at byte 16.
        /// </summary>
        [FieldOffset(9)]
        public readonly byte m_IsZeroSized;
        
        [FieldOffset(10)]
        public short m_TypeLookupCache;
        
        [FieldOffset(12)]
        public readonly int m_Length;

        static DynamicComponentTypeHandle()
        {
            // The class is looked up by assembly, namespace and name before initialization, so the
            // field and method lookups below have a class to search.
            Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicComponentTypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_GlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_GlobalSystemVersion");
            NativeFieldInfoPtr_m_IsReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_IsReadOnly");
            NativeFieldInfoPtr_m_IsZeroSized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_IsZeroSized");
            NativeFieldInfoPtr_m_TypeLookupCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_TypeLookupCache");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_Length");
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, 100664670);
        }
    }
}
