/*
 * Exposes managed mirrors of five value types from the IL2CPP runtime's Unity.Serialization.Json
 * namespace, so that their bytes can be read and written directly from managed code. Each struct
 * uses explicit field offsets to put its instance fields at fixed byte positions. Each static
 * constructor finds the native class by assembly, namespace and name, runs the runtime class
 * initializer, and then caches handles to fields and methods. Because these are explicit static
 * constructors, the handles are filled before any static member of the struct is first used.
 * Handle.Null is the only member that reads a value through a cached handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Holds an Allocator label at offset 0 and a pointer-sized data field at offset 8, so the
    /// pointer sits on an 8-byte boundary after the 4-byte enum.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NodeParser
    {
        /// <summary>
        /// Native field handle for m_Label, looked up by name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Label;

        private static readonly nint NativeFieldInfoPtr_m_Data;

        private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_get_NodeType_0;

        private static readonly nint NativeMethodInfoPtr_get_Node_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Step_Public_Void_NodeType_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public readonly Allocator m_Label;

        [FieldOffset(8)]
        public nint m_Data;

        static NodeParser()
        {
            // Saves the class pointer in Il2CppClassPointerStore<NodeParser>, where interop
            // helpers that are keyed by type parameter can find it.
            Il2CppClassPointerStore<NodeParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "NodeParser");
            nint classPtr = Il2CppClassPointerStore<NodeParser>.NativeClassPtr;
            // Runs the native type's static initialization before any of its fields or methods are
            // looked up or read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // assembly that is loaded. The order of these lookups does not matter.
            NativeMethodInfoPtr_get_NodeType_Public_get_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_get_Node_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            NativeMethodInfoPtr_Step_Public_Void_NodeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
        }
    }

    /// <summary>
    /// Two pointer fields are followed by two int indices and a bool flag, at byte offsets 0, 8,
    /// 16, 20 and 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafePackedBinaryWriter
    {
        private static readonly nint NativeFieldInfoPtr_m_JsonTokenStream;

        private static readonly nint NativeFieldInfoPtr_m_PackedBinaryStream;

        /// <summary>
        /// Native field handle for the writer's next-token index. The matching instance field is at
        /// offset 16.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_JsonTokenNextIndex;

        private static readonly nint NativeFieldInfoPtr_JsonTokenParentIndex;

        /// <summary>
        /// Native field handle for the flag stored at offset 24.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StripStringEscapeCharacters;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_UnsafeBuffer_1_Char_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WriteTokens_Private_Int32_UnsafeBuffer_1_Char_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WriteCharacters_Private_Void_Int32_Int32_UnsafeBuffer_1_Char_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Write_Private_Void_byref_Int32_T_0;

        /// <summary>
        /// Native method handle for a static method whose signature takes a token pointer and an
        /// int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsObjectKey_Private_Static_Boolean_ptr_Token_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafePackedBinaryWriter_byref_Int32_Char_0;

        /// <summary>
        /// Pointer-sized value at offset 0. It is readonly here, so managed code can only set it by
        /// writing the struct's raw bytes.
        /// </summary>
        [FieldOffset(0)]
        public readonly nint m_JsonTokenStream;

        [FieldOffset(8)]
        public readonly nint m_PackedBinaryStream;

        /// <summary>
        /// Writable int at offset 16, directly after the two 8-byte pointers.
        /// </summary>
        [FieldOffset(16)]
        public int JsonTokenNextIndex;

        [FieldOffset(20)]
        public int JsonTokenParentIndex;

        /// <summary>
        /// One-byte bool at offset 24, the last field in the layout.
        /// </summary>
        [FieldOffset(24)]
        public bool StripStringEscapeCharacters;

        static UnsafePackedBinaryWriter()
        {
            // The class is looked up by name in the same assembly and namespace as the other four
            // types here.
            Il2CppClassPointerStore<UnsafePackedBinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "UnsafePackedBinaryWriter");
            nint classPtr = Il2CppClassPointerStore<UnsafePackedBinaryWriter>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_JsonTokenStream = IL2CPP.GetIl2CppField(classPtr, "m_JsonTokenStream");
            NativeFieldInfoPtr_m_PackedBinaryStream = IL2CPP.GetIl2CppField(classPtr, "m_PackedBinaryStream");
            NativeFieldInfoPtr_JsonTokenNextIndex = IL2CPP.GetIl2CppField(classPtr, "JsonTokenNextIndex");
            NativeFieldInfoPtr_JsonTokenParentIndex = IL2CPP.GetIl2CppField(classPtr, "JsonTokenParentIndex");
            NativeFieldInfoPtr_StripStringEscapeCharacters = IL2CPP.GetIl2CppField(classPtr, "StripStringEscapeCharacters");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            NativeMethodInfoPtr_Write_Public_Int32_UnsafeBuffer_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr_WriteTokens_Private_Int32_UnsafeBuffer_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            NativeMethodInfoPtr_WriteCharacters_Private_Void_Int32_Int32_UnsafeBuffer_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            // Stores the open generic method. Callers need a closed version for a specific T,
            // which is built in the nested class below.
            NativeMethodInfoPtr_Write_Private_Void_byref_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            NativeMethodInfoPtr_IsObjectKey_Private_Static_Boolean_ptr_Token_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafePackedBinaryWriter_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        }

        /// <summary>
        /// Caches one closed Write&lt;T&gt; method pointer for each type argument. A generic class
        /// gets separate static fields for every instantiation, so each T builds and keeps its own
        /// Pointer the first time it is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Write_Private_Void_byref_Int32_T_0<T>
        {
            /// <summary>
            /// Wraps the open method's reflection object, calls MakeGenericMethod with the IL2CPP
            /// type found through Il2CppClassPointerStore&lt;T&gt;, and turns the result back into
            /// a native method pointer. This requires T's class pointer to be registered already.
            /// Reading UnsafePackedBinaryWriter's static handle here runs that struct's static
            /// constructor first if it has not run yet.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(UnsafePackedBinaryWriter.NativeMethodInfoPtr_Write_Private_Void_byref_Int32_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePackedBinaryWriter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Has the same two-field layout as NodeParser: an Allocator label at 0 and a pointer at 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PackedBinaryWriter
    {
        private static readonly nint NativeFieldInfoPtr_m_Label;

        private static readonly nint NativeFieldInfoPtr_m_Data;

        private static readonly nint NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_UnsafeBuffer_1_Char_Int32_0;

        [FieldOffset(0)]
        public readonly Allocator m_Label;

        [FieldOffset(8)]
        public nint m_Data;

        /// <summary>
        /// Follows the same resolve, initialize and cache sequence as the other structs, with five
        /// method tokens that continue the numbering from UnsafePackedBinaryWriter.
        /// </summary>
        static PackedBinaryWriter()
        {
            Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "PackedBinaryWriter");
            nint classPtr = Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            NativeMethodInfoPtr_Write_Public_Int32_UnsafeBuffer_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
        }
    }

    /// <summary>
    /// An 8-byte pair of ints, Index at offset 0 and Version at offset 4. Its Null value is kept as
    /// a static field on the native side, not as a managed static.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Handle
    {
        /// <summary>
        /// Handle to the native static field that holds the Null value. The Null property reads
        /// through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Null;

        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeFieldInfoPtr_Version;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        [FieldOffset(0)]
        public int Index;

        [FieldOffset(4)]
        public int Version;

        static Handle()
        {
            Il2CppClassPointerStore<Handle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "Handle");
            nint classPtr = Il2CppClassPointerStore<Handle>.NativeClassPtr;
            // This initialization must run before the Null property is read, so that the native
            // static field already holds its initialized value.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Null = IL2CPP.GetIl2CppField(classPtr, "Null");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "Version");
            // The typed Equals, the object Equals and GetHashCode each have their own native
            // handle.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
        }

        /// <summary>
        /// Each read copies the native static value into a fresh local, so changing the returned
        /// copy leaves the native field unchanged.
        /// </summary>
        public static unsafe Handle Null
        {
            get
            {
                Handle value;
                // Copies the field's bytes straight into the stack local through its address. This
                // only works because the managed struct is exactly as large as the native one, 8
                // bytes from the two explicit int offsets.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Null, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Has the same 8-byte, two-int layout as Handle: DataIndex at 0 and DataVersion at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HandleData
    {
        private static readonly nint NativeFieldInfoPtr_DataIndex;

        private static readonly nint NativeFieldInfoPtr_DataVersion;

        [FieldOffset(0)]
        public int DataIndex;

        [FieldOffset(4)]
        public int DataVersion;

        /// <summary>
        /// Looks up only the two field handles, because no method handles are cached for this type.
        /// </summary>
        static HandleData()
        {
            Il2CppClassPointerStore<HandleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "HandleData");
            nint classPtr = Il2CppClassPointerStore<HandleData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_DataIndex = IL2CPP.GetIl2CppField(classPtr, "DataIndex");
            NativeFieldInfoPtr_DataVersion = IL2CPP.GetIl2CppField(classPtr, "DataVersion");
        }
    }
}
