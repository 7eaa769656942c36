/*
 * Binds the outer JsonValidator value type to its native IL2CPP class, located by assembly file,
 * namespace and class name. Its static constructor stores the class pointer, initializes the
 * class, and caches three field handles and four method handles. The nested validation structs
 * search for themselves inside the class pointer stored here.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Properties;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JsonValidator
    {
        /// <summary>
        /// Field handles are found by the literal native field names, and method handles by the
        /// numeric literals in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ValidationType;
        private static readonly IntPtr NativeFieldInfoPtr_m_Label;
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_JsonValidationResult_UnsafeBuffer_1_Char_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_JsonValidationResult_0;

        /// <summary>
        /// m_ValidationType is read-only and occupies the first 4 bytes, so m_Label begins at byte
        /// 4.
        /// </summary>
        [FieldOffset(0)]
        public readonly JsonValidationType m_ValidationType;

        [FieldOffset(4)]
        public readonly Allocator m_Label;

        /// <summary>
        /// m_Data starts at byte 8 as an 8-byte pointer, after the two 4-byte fields.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_Data;

        static JsonValidator()
        {
            // This pointer must be set before the nested SimpleJsonValidation and
            // StandardJsonValidation constructors look themselves up, because both search inside
            // it.
            Il2CppClassPointerStore<JsonValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonValidator");
            // Initializes the native class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr);
            NativeFieldInfoPtr_m_ValidationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr, "m_ValidationType");
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr, "m_Label");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr, "m_Data");
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Validate_Public_JsonValidationResult_UnsafeBuffer_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_GetResult_Public_JsonValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr, 100663454);
        }
    }
}
