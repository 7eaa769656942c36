using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Serialization.Json
{
    // <summary> Information about a range in a buffer. </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BinaryToken
    {
        /// <summary>
        /// Field and method handles are resolved once in the static constructor; the explicit
        /// offsets below must match the native layout, since values of this struct are copied to
        /// and from native memory as raw bytes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeFieldInfoPtr_HandleIndex;
        private static readonly nint NativeFieldInfoPtr_Position;
        private static readonly nint NativeFieldInfoPtr_Parent;
        private static readonly nint NativeFieldInfoPtr_Length;
        private static readonly nint NativeFieldInfoPtr_LastCharacterIsEscaped;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // <summary> Token type. </summary>
        [FieldOffset(0)] public TokenType Type;

        // <summary> Handle index for specific data types. </summary>
        [FieldOffset(4)] public int HandleIndex;

        // <summary> Index into buffer of the token value </summary>
        [FieldOffset(8)] public int Position;

        // <summary> Index of the token Parent </summary>
        [FieldOffset(12)] public int Parent;

        // <summary> Length of the token value </summary>
        [FieldOffset(16)] public int Length;

        // <summary> Whether the last character in value is escaped. </summary>
        [FieldOffset(20)] public bool LastCharacterIsEscaped;

        /// <summary>
        /// Runs before first use of the type, so every handle is set before any member that reads
        /// one.
        /// </summary>
        static BinaryToken()
        {
            Il2CppClassPointerStore<BinaryToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "BinaryToken");
            // Runs the native class initializer so native static state exists before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryToken>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<BinaryToken>.NativeClassPtr;
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
            NativeFieldInfoPtr_HandleIndex = IL2CPP.GetIl2CppField(classPtr, "HandleIndex");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "Position");
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "Parent");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
            NativeFieldInfoPtr_LastCharacterIsEscaped = IL2CPP.GetIl2CppField(classPtr, "LastCharacterIsEscaped");
            // Resolved by metadata token rather than by name, so the token must match the loaded
            // assembly; a mismatch gives a wrong or null method pointer.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
        }
    }
}
