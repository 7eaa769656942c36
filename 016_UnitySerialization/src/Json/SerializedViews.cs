/*
 * Managed struct mirrors of three native JSON view types (an array view, an object view and a
 * string view) and their two nested enumerators, bound to an IL2CPP runtime through Il2CppInterop.
 * Each struct copies the native field layout with explicit offsets, so the managed value and the
 * native value share one byte layout. Each static constructor resolves the IL2CPP class pointer,
 * field-info pointers and method-info pointers once per type. The class pointer is published
 * through Il2CppClassPointerStore first, and each nested Enumerator finds itself from its outer
 * struct's stored pointer, so the outer static constructor must finish before the Enumerator's
 * runs.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Explicit layout pins each instance field to a byte offset that has to agree with the native
    /// struct; adding or reordering fields without matching offsets would make m_Stream and
    /// m_Handle read the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializedArrayView
    {
        /// <summary>
        /// Field-info pointer for the native m_Stream, looked up in the static constructor by its
        /// exact name, so the string there must match the native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Stream;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;
        /// <summary>
        /// Method-info pointers, one per native method, each resolved from a numeric metadata token
        /// rather than a name; the long field names only label the pointers and play no part in the
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
        /// <summary>
        /// The pointers from here on cover the native struct's explicit generic and non-generic
        /// IEnumerable, ICollection and IList members for SerializedValueView, including mutating
        /// ones such as Add, Insert and RemoveAt.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Serialization_Json_SerializedValueView__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SerializedValueView_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__get_Item_Private_Virtual_Final_New_get_SerializedValueView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__set_Item_Private_Virtual_Final_New_set_Void_Int32_SerializedValueView_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_Count_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Contains_Private_Virtual_Final_New_Boolean_SerializedValueView_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__CopyTo_Private_Virtual_Final_New_Void_Il2CppStructArray_1_SerializedValueView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__IndexOf_Private_Virtual_Final_New_Int32_SerializedValueView_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Clear_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__Insert_Private_Virtual_Final_New_Void_Int32_SerializedValueView_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Add_Private_Virtual_Final_New_Void_SerializedValueView_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Remove_Private_Virtual_Final_New_Boolean_SerializedValueView_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Raw pointer to the native stream the view reads from, stored at offset 0; in a 64-bit
        /// process it fills bytes 0 to 7, which is why m_Handle starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr m_Stream;

        /// <summary>
        /// Handle locating this array inside the stream; readonly like m_Stream, so a view value
        /// stays fixed to one position once created.
        /// </summary>
        [FieldOffset(8)]
        public readonly Unity.Serialization.Json.Handle m_Handle;

        /// <summary>
        /// Runs once, before first use of the struct's static members, and fills every static
        /// pointer; the class pointer comes first because every field and method lookup takes it as
        /// its first argument.
        /// </summary>
        static SerializedArrayView()
        {
            // Finds the native class by assembly file name, namespace and type name; all three
            // strings must match the runtime's metadata exactly.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedArrayView");
            // Publishing the class pointer here is what lets the nested Enumerator's static
            // constructor locate itself as a nested type of this struct.
            Il2CppClassPointerStore<SerializedArrayView>.NativeClassPtr = classPtr;
            NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(classPtr, "m_Handle");
            // The tokens for this struct run consecutively, and Enumerator's continue straight
            // after them; each token is meaningful only against the loaded native metadata.
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Serialization_Json_SerializedValueView__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__get_Item_Private_Virtual_Final_New_get_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__set_Item_Private_Virtual_Final_New_set_Void_Int32_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Contains_Private_Virtual_Final_New_Boolean_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__CopyTo_Private_Virtual_Final_New_Void_Il2CppStructArray_1_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__IndexOf_Private_Virtual_Final_New_Int32_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__Insert_Private_Virtual_Final_New_Void_Int32_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Add_Private_Virtual_Final_New_Void_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Remove_Private_Virtual_Final_New_Boolean_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
        }

        /// <summary>
        /// Nested enumerator over the array's elements; its whole state is three plain values, so
        /// copying an enumerator copies its position too.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Stream;
            private static readonly IntPtr NativeFieldInfoPtr_m_Start;
            private static readonly IntPtr NativeFieldInfoPtr_m_Current;
            /// <summary>
            /// Pointer for the native constructor whose parameters are a stream pointer and a
            /// Handle, matching the types of m_Stream and m_Start.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SerializedValueView_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Same stream pointer as the owning view, at the same offset 0.
            /// </summary>
            [FieldOffset(0)]
            public readonly IntPtr m_Stream;

            /// <summary>
            /// Starting Handle, readonly unlike m_Current, so it stays fixed for the life of the
            /// enumerator value; the offsets 8 and 16 leave eight bytes for it.
            /// </summary>
            [FieldOffset(8)]
            public readonly Unity.Serialization.Json.Handle m_Start;

            /// <summary>
            /// The only writable instance field in the enumerator, at offset 16; because the struct
            /// is a value type, a copied enumerator carries its own m_Current and moves
            /// independently of the original.
            /// </summary>
            [FieldOffset(16)]
            public Unity.Serialization.Json.Handle m_Current;

            /// <summary>
            /// Unlike the outer struct's static constructor, this one calls
            /// il2cpp_runtime_class_init before resolving members.
            /// </summary>
            static Enumerator()
            {
                // Looks the type up as a nested type named Enumerator under the outer struct's
                // stored class pointer, so the outer static constructor has to have run first or
                // this lookup receives whatever pointer the store currently holds.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedArrayView>.NativeClassPtr, "Enumerator");
                Il2CppClassPointerStore<SerializedArrayView.Enumerator>.NativeClassPtr = classPtr;
                // Asks the IL2CPP runtime to run the native class's own static initialization, so
                // its statics are ready before any native method on it is called.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
                NativeFieldInfoPtr_m_Start = IL2CPP.GetIl2CppField(classPtr, "m_Start");
                NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(classPtr, "m_Current");
                // These tokens continue directly after the outer struct's last token.
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
            }
        }
    }

    /// <summary>
    /// DefaultMember("Item") names Item as the type's default member, the name C# gives an indexer.
    /// </summary>
    [DefaultMember("Item")]
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializedObjectView
    {
        /// <summary>
        /// Same two field pointers as the array view, but for this type only the GetEnumerator
        /// methods are resolved, with SerializedMemberView as the element type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Stream;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Serialization_Json_SerializedMemberView__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SerializedMemberView_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Same layout as SerializedArrayView, with the stream pointer at 0 and the Handle at 8, so
        /// both views hold the same two values in the same bytes.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr m_Stream;

        [FieldOffset(8)]
        public readonly Unity.Serialization.Json.Handle m_Handle;

        /// <summary>
        /// Stores the class pointer before the nested Enumerator needs it, mirroring
        /// SerializedArrayView, and likewise without calling il2cpp_runtime_class_init.
        /// </summary>
        static SerializedObjectView()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedObjectView");
            Il2CppClassPointerStore<SerializedObjectView>.NativeClassPtr = classPtr;
            NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(classPtr, "m_Handle");
            // Each token is resolved on its own, so their order here does not matter, only that
            // each matches its native method.
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Serialization_Json_SerializedMemberView__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SerializedMemberView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
        }

        /// <summary>
        /// Enumerator over object members with the same three-field layout as the array enumerator;
        /// its current value is typed SerializedMemberView instead of SerializedValueView.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Stream;
            private static readonly IntPtr NativeFieldInfoPtr_m_Start;
            private static readonly IntPtr NativeFieldInfoPtr_m_Current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SerializedMemberView_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            [FieldOffset(0)]
            public readonly IntPtr m_Stream;

            [FieldOffset(8)]
            public readonly Unity.Serialization.Json.Handle m_Start;

            /// <summary>
            /// Writable position field, as in the array enumerator; copying the struct copies the
            /// position.
            /// </summary>
            [FieldOffset(16)]
            public Unity.Serialization.Json.Handle m_Current;

            static Enumerator()
            {
                // Depends on SerializedObjectView's static constructor having already stored the
                // outer class pointer.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObjectView>.NativeClassPtr, "Enumerator");
                Il2CppClassPointerStore<SerializedObjectView.Enumerator>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
                NativeFieldInfoPtr_m_Start = IL2CPP.GetIl2CppField(classPtr, "m_Start");
                NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(classPtr, "m_Current");
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SerializedMemberView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
            }
        }
    }

    /// <summary>
    /// View over a string in the stream; DefaultMember("Item") marks an Item default member, as on
    /// the object view.
    /// </summary>
    [DefaultMember("Item")]
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializedStringView
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Stream;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;
        /// <summary>
        /// Pointers for a native constructor taking a stream pointer and a Handle, an Equals that
        /// takes a string, and a ToString override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Same stream-pointer-then-Handle layout as the other two views, so all three describe a
        /// value with the same two fields.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr m_Stream;

        [FieldOffset(8)]
        public readonly Unity.Serialization.Json.Handle m_Handle;

        static SerializedStringView()
        {
            // Resolves the class from the same assembly and namespace as the other views.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedStringView");
            Il2CppClassPointerStore<SerializedStringView>.NativeClassPtr = classPtr;
            // Runs native static initialization before the member lookups, as the nested
            // enumerators do and the array and object views do not.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(classPtr, "m_Handle");
            // Tokens for this type's three methods, each resolved independently of the others.
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        }
    }
}
