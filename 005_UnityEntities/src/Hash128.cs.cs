/*
 * Mirrors a native 128-bit hash struct that stores its value as a four-component unsigned vector,
 * and exposes two static character tables of that native class. The static constructor runs first:
 * it finds the native class by assembly, namespace and type name, records it in the class pointer
 * store, and runs the native class initializer. It then caches one handle per field and per
 * method, and later calls pass these handles back to the runtime. The two static properties read
 * and write the native static fields directly through the cached field handles.
 */
namespace Unity.Entities
{
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct Hash128
    {
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeFieldInfoPtr_k_HexToLiteral;
        private static readonly nint NativeFieldInfoPtr_k_LiteralToHex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_uint4_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_StringToHash_Private_Static_uint4_ptr_Char_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Hash128_Hash128_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Hash128_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Hash128_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        /// <summary>
        /// With explicit layout and the vector at offset 0, the managed struct has the same byte
        /// layout as the native one, so a value means the same thing on both sides.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.uint4 Value;

        static Hash128()
        {
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Hash128");
            // Recording the pointer in Il2CppClassPointerStore<Hash128> lets other interop code
            // find this type's native class without repeating the name lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Hash128>.NativeClassPtr = classPtr;
            // Running the native class initializer here ensures its static fields hold their
            // initial values before the properties below read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Value");
            NativeFieldInfoPtr_k_HexToLiteral = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_HexToLiteral");
            NativeFieldInfoPtr_k_LiteralToHex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_LiteralToHex");
            // Methods are located by metadata token rather than by name, so each token must refer
            // to the matching method in the loaded assembly for the cached handle to be correct.
            NativeMethodInfoPtr__ctor_Public_Void_uint4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665684);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665685);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665686);
            NativeMethodInfoPtr_StringToHash_Private_Static_uint4_ptr_Char_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665687);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Hash128_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665688);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665689);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665690);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665691);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665692);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665693);
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> k_HexToLiteral
        {
            get
            {
                nint arrayPtr;
                // Copies the static field's raw array pointer into a local through the cached
                // field handle. A zero pointer yields null; otherwise the object pool supplies a
                // managed wrapper over the native array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_HexToLiteral, &arrayPtr);
                return arrayPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(arrayPtr);
            }
            set
            {
                // Stores the wrapper's native pointer straight into the static field. This
                // replaces the table that every native reader of the field sees.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_HexToLiteral, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> k_LiteralToHex
        {
            get
            {
                nint arrayPtr;
                // Uses the same read path as k_HexToLiteral, but the elements are signed bytes; a
                // zero field reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LiteralToHex, &arrayPtr);
                return arrayPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte>>(arrayPtr);
            }
            set
            {
                // Replaces the native static table with the given array's native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_LiteralToHex, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
