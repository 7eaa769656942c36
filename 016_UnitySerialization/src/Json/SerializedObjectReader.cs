/*
 * Mirrors the native SerializedObjectReader struct, which has the same two-field layout as
 * PackedBinaryStream: an allocator label and a native data pointer. The static constructor locates
 * the class, runs its static initialization, and resolves handles for both fields and for Dispose
 * and Read. Read's handle takes a SerializedValueView by reference and a NodeType, and returns a
 * NodeType.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
namespace Unity.Serialization.Json
{
    // <summary> Object that provides the primary parsing methods for a serialized value stream. </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializedObjectReader
    {
        private static readonly nint NativeFieldInfoPtr_m_Label;
        private static readonly nint NativeFieldInfoPtr_m_Data;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_NodeType_byref_SerializedValueView_NodeType_0;

#pragma warning disable 169, 282, 649 // low level type, disable always unused, default initializers and field warnings)
        [FieldOffset(0)] public readonly Allocator m_Label;

        /// <summary>
        /// Offset 8 keeps the pointer eight-byte aligned after the label at offset 0; the offsets
        /// must match the native field layout.
        /// </summary>
        [FieldOffset(8)] public nint m_Data;
#pragma warning restore 169, 282, 649

        static SerializedObjectReader()
        {
            Il2CppClassPointerStore<SerializedObjectReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedObjectReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObjectReader>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<SerializedObjectReader>.NativeClassPtr;
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            // Like Dispose, Read is looked up by metadata token within this class rather than by
            // name.
            NativeMethodInfoPtr_Read_Public_NodeType_byref_SerializedValueView_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
        }
    }
}
