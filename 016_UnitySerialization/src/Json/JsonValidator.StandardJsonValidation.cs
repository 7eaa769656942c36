/*
 * Binds the nested StandardJsonValidation value type to its native IL2CPP class. It uses the same
 * twelve fields at the same byte offsets as SimpleJsonValidation. The static constructor resolves
 * the class as a type nested in JsonValidator and initializes it natively. It then caches a handle
 * for each field by name and eleven method handles by token. Beyond the five method names the
 * simple variant also has, this type adds handles named ReadNumber, ReadTrue, ReadFalse, ReadNull,
 * ReadNaN and ReadInfinity. Its ReadPrimitive handle is fetched under a different signature from
 * the simple one.
 */
using System;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Properties;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    public partial struct JsonValidator
    {
        /// <summary>
        /// Explicit layout pins each field to its stated byte, so the struct can be read with the
        /// native struct's layout. The offsets below must stay identical to the native ones.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StandardJsonValidation
        {
            /// <summary>
            /// Each field handle is resolved from a string literal of the native field name. It is
            /// assigned once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_CharBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_CharBufferLength;
            private static readonly IntPtr NativeFieldInfoPtr_m_CharBufferPosition;
            private static readonly IntPtr NativeFieldInfoPtr_m_Stack;
            private static readonly IntPtr NativeFieldInfoPtr_m_PrevChar;
            private static readonly IntPtr NativeFieldInfoPtr_m_Expected;
            private static readonly IntPtr NativeFieldInfoPtr_m_LineCount;
            private static readonly IntPtr NativeFieldInfoPtr_m_LineStart;
            private static readonly IntPtr NativeFieldInfoPtr_m_PartialTokenType;
            private static readonly IntPtr NativeFieldInfoPtr_m_PartialTokenState;
            private static readonly IntPtr NativeFieldInfoPtr_m_NextStringCharIsEscaped;
            /// <summary>
            /// These eleven method handles are all set in the static constructor from numeric
            /// literals. Their field names do not take part in the lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Break_Private_Void_JsonType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadString_Private_Int32_0;
            /// <summary>
            /// The ReadNumber handle is the only method lookup here whose name carries a byref
            /// parameter. A caller passing that argument would have to supply it by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ReadNumber_Private_Int32_byref_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadTrue_Private_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFalse_Private_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadNull_Private_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadNaN_Private_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadInfinity_Private_Int32_Int32_0;
            /// <summary>
            /// This ReadPrimitive handle carries a different signature in its name than the simple
            /// variant's ReadPrimitive. The two handles are not interchangeable.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ReadPrimitive_Private_Int32_ptr_UInt16_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsExpected_Private_Boolean_JsonType_0;

            /// <summary>
            /// Data and CharBuffer take 8 bytes each at 0 and 8, so the layout relies on 8-byte
            /// pointers.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr Data;

            [FieldOffset(8)]
            public IntPtr CharBuffer;

            /// <summary>
            /// CharBufferLength and m_CharBufferPosition are 4-byte ints at 16 and 20.
            /// </summary>
            [FieldOffset(16)]
            public int CharBufferLength;

            [FieldOffset(20)]
            public int m_CharBufferPosition;

            /// <summary>
            /// The stack occupies bytes 24 through 47; the next field's offset of 48 leaves exactly
            /// 24 bytes for it.
            /// </summary>
            [FieldOffset(24)]
            public JsonTypeStack m_Stack;

            /// <summary>
            /// The 2-byte ushort at 48 is followed by a 2-byte gap, so m_Expected starts on the
            /// 4-byte boundary at 52.
            /// </summary>
            [FieldOffset(48)]
            public ushort m_PrevChar;

            [FieldOffset(52)]
            public JsonType m_Expected;

            /// <summary>
            /// m_LineCount and m_LineStart are consecutive 4-byte ints at 56 and 60.
            /// </summary>
            [FieldOffset(56)]
            public int m_LineCount;

            [FieldOffset(60)]
            public int m_LineStart;

            /// <summary>
            /// m_PartialTokenType at 64 and m_PartialTokenState at 68 are adjacent, each 4 bytes
            /// apart.
            /// </summary>
            [FieldOffset(64)]
            public JsonType m_PartialTokenType;

            [FieldOffset(68)]
            public int m_PartialTokenState;

            /// <summary>
            /// The final field is a bool at byte 72.
            /// </summary>
            [FieldOffset(72)]
            public bool m_NextStringCharIsEscaped;

            static StandardJsonValidation()
            {
                // Every later lookup reads this pointer, so it is set first. It is found by name
                // inside JsonValidator's stored class pointer, so that pointer must already be
                // set.
                Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr, "StandardJsonValidation");
                // Native static initialization runs before handles are fetched from the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr);
                NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "Data");
                NativeFieldInfoPtr_CharBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "CharBuffer");
                NativeFieldInfoPtr_CharBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "CharBufferLength");
                NativeFieldInfoPtr_m_CharBufferPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "m_CharBufferPosition");
                NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "m_Stack");
                NativeFieldInfoPtr_m_PrevChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "m_PrevChar");
                NativeFieldInfoPtr_m_Expected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "m_Expected");
                NativeFieldInfoPtr_m_LineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "m_LineCount");
                NativeFieldInfoPtr_m_LineStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "m_LineStart");
                NativeFieldInfoPtr_m_PartialTokenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "m_PartialTokenType");
                NativeFieldInfoPtr_m_PartialTokenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "m_PartialTokenState");
                NativeFieldInfoPtr_m_NextStringCharIsEscaped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, "m_NextStringCharIsEscaped");
                // The eleven literals here are consecutive values, each passed with this class's
                // pointer.
                NativeMethodInfoPtr_Break_Private_Void_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663460);
                NativeMethodInfoPtr_Validate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663461);
                NativeMethodInfoPtr_ReadString_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663462);
                NativeMethodInfoPtr_ReadNumber_Private_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663463);
                NativeMethodInfoPtr_ReadTrue_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663464);
                NativeMethodInfoPtr_ReadFalse_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663465);
                NativeMethodInfoPtr_ReadNull_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663466);
                NativeMethodInfoPtr_ReadNaN_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663467);
                NativeMethodInfoPtr_ReadInfinity_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663468);
                NativeMethodInfoPtr_ReadPrimitive_Private_Int32_ptr_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663469);
                NativeMethodInfoPtr_IsExpected_Private_Boolean_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardJsonValidation>.NativeClassPtr, 100663470);
            }
        }
    }
}
