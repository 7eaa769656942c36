/*
 * Binds the nested SimpleJsonValidation value type to its native IL2CPP class and caches handles
 * for its fields and methods. The static constructor runs once for the type. It first resolves the
 * class pointer as a type nested inside JsonValidator and initializes that native class. It then
 * looks up all twelve fields by name and five methods by token, each against that same pointer.
 * The instance fields carry explicit byte offsets, so a value of this struct has the same byte
 * layout as the native struct it stands for.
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
        /// With explicit layout each field sits exactly at its FieldOffset, whatever order it is
        /// declared in. Editing an offset makes that field read different bytes of the native data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SimpleJsonValidation
        {
            /// <summary>
            /// These field handles are filled by the static constructor and then never reassigned.
            /// Each is found by a string literal of the native field name, so renaming the managed
            /// field does not change what is looked up.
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
            /// Method handles are fetched by the numeric literals in the static constructor, not by
            /// name, so renaming these fields has no effect on which native method each one refers
            /// to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Break_Private_Void_JsonType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadPrimitive_Private_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadString_Private_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsExpected_Private_Boolean_JsonType_0;

            [FieldOffset(0)]
            public IntPtr Data;

            /// <summary>
            /// The layout assumes 8-byte pointers: Data fills bytes 0 to 7 and CharBuffer starts at
            /// 8.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr CharBuffer;

            /// <summary>
            /// Length and position are two 4-byte ints at 16 and 20, which lets the stack field
            /// begin at 24.
            /// </summary>
            [FieldOffset(16)]
            public int CharBufferLength;

            [FieldOffset(20)]
            public int m_CharBufferPosition;

            /// <summary>
            /// m_Stack spans bytes 24 to 47, because the next field starts at 48. If
            /// JsonTypeStack's native size changed, every offset after it would have to move.
            /// </summary>
            [FieldOffset(24)]
            public JsonTypeStack m_Stack;

            /// <summary>
            /// m_PrevChar is a 2-byte ushort at 48. m_Expected starts at 52, leaving a 2-byte gap
            /// so it sits on a 4-byte boundary.
            /// </summary>
            [FieldOffset(48)]
            public ushort m_PrevChar;

            [FieldOffset(52)]
            public JsonType m_Expected;

            [FieldOffset(56)]
            public int m_LineCount;

            [FieldOffset(60)]
            public int m_LineStart;

            [FieldOffset(64)]
            public JsonType m_PartialTokenType;

            [FieldOffset(68)]
            public int m_PartialTokenState;

            /// <summary>
            /// The bool at byte 72 is the last field in the layout.
            /// </summary>
            [FieldOffset(72)]
            public bool m_NextStringCharIsEscaped;

            static SimpleJsonValidation()
            {
                // The class pointer must be stored first, because every lookup below reads it. It
                // is searched for inside JsonValidator's native class, so it depends on the
                // pointer JsonValidator's static constructor stores.
                Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonValidator>.NativeClassPtr, "SimpleJsonValidation");
                // Runs the native class's static initialization before any field or method handle
                // is fetched from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr);
                NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "Data");
                NativeFieldInfoPtr_CharBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "CharBuffer");
                NativeFieldInfoPtr_CharBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "CharBufferLength");
                NativeFieldInfoPtr_m_CharBufferPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "m_CharBufferPosition");
                NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "m_Stack");
                NativeFieldInfoPtr_m_PrevChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "m_PrevChar");
                NativeFieldInfoPtr_m_Expected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "m_Expected");
                NativeFieldInfoPtr_m_LineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "m_LineCount");
                NativeFieldInfoPtr_m_LineStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "m_LineStart");
                NativeFieldInfoPtr_m_PartialTokenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "m_PartialTokenType");
                NativeFieldInfoPtr_m_PartialTokenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "m_PartialTokenState");
                NativeFieldInfoPtr_m_NextStringCharIsEscaped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, "m_NextStringCharIsEscaped");
                NativeMethodInfoPtr_Break_Private_Void_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, 100663455);
                NativeMethodInfoPtr_Validate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, 100663456);
                NativeMethodInfoPtr_ReadPrimitive_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, 100663457);
                NativeMethodInfoPtr_ReadString_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, 100663458);
                NativeMethodInfoPtr_IsExpected_Private_Boolean_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleJsonValidation>.NativeClassPtr, 100663459);
            }
        }
    }
}
