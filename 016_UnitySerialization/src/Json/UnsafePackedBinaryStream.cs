/*
 * Mirrors the native stream that stores parsed JSON as an array of BinaryToken records, an array
 * of handle entries and a character buffer, so managed code can read its pointers and counters in
 * place. Tokens, Handles and Buffer are native pointers. TokenCapacity and BufferCapacity bound
 * them, while TokenNextIndex and BufferPosition mark where the next write goes. The static
 * constructor resolves field and method handles once. Two of those methods are generic, so
 * MakeGenericMethodPointer closes them over a concrete type and the nested store classes cache one
 * pointer per type argument.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
namespace Unity.Serialization.Json
{
    // <summary>
    // A tightly packed binary memory-based stream of <see cref="SerializedValueView"/> and text value types.
    // </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafePackedBinaryStream
    {
        private static readonly nint NativeFieldInfoPtr_m_Label;
        private static readonly nint NativeFieldInfoPtr_Tokens;
        private static readonly nint NativeFieldInfoPtr_Handles;
        private static readonly nint NativeFieldInfoPtr_TokenCapacity;
        private static readonly nint NativeFieldInfoPtr_TokenNextIndex;
        private static readonly nint NativeFieldInfoPtr_TokenParentIndex;
        private static readonly nint NativeFieldInfoPtr_Buffer;
        private static readonly nint NativeFieldInfoPtr_BufferCapacity;
        private static readonly nint NativeFieldInfoPtr_BufferPosition;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckTokenRangeAndThrow_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckVersionAndThrow_Private_Void_Handle_HandleData_0;
        private static readonly nint NativeMethodInfoPtr_CheckBufferRangeAndThrow_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Internal_Boolean_Handle_0;
        private static readonly nint NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTokenIndex_Internal_Int32_Handle_0;
        private static readonly nint NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Handle_0;
        private static readonly nint NativeMethodInfoPtr_GetHandle_Internal_Handle_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetHandle_Internal_Handle_BinaryToken_0;
        private static readonly nint NativeMethodInfoPtr_GetFirstChild_Internal_Handle_Handle_0;
        private static readonly nint NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Handle_0;
        private static readonly nint NativeMethodInfoPtr_EnsureTokenCapacity_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_EnsureBufferCapacity_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Private_Static_ptr_T_ptr_T_Int32_Int32_Allocator_0;

        /// <summary>
        /// Offsets must match the native layout: the label takes the first slot, and the pointers
        /// Tokens and Handles sit at 8 and 16.
        /// </summary>
        [FieldOffset(0)] public readonly Allocator m_Label;

        // <summary> A list of <see cref="BinaryToken"/>s in this stream. </summary>
        [FieldOffset(8)] public nint Tokens;

        // <summary> A list of <see cref="HandleData"/> in this stream. </summary>
        [FieldOffset(16)] public nint Handles;

        // <summary> Number of elements that can fit in the allocation of <see cref="Tokens"/>. </summary>
        [FieldOffset(24)] public int TokenCapacity;

        // <summary> Next index into <see cref="Tokens"/> that is free to write. </summary>
        [FieldOffset(28)] public int TokenNextIndex;

        // <summary> Parent of the token at TokenNextIndex. </summary>
        [FieldOffset(32)] public int TokenParentIndex;

        // <summary> The buffer of unformatted text. </summary>
        [FieldOffset(40)] public nint Buffer;

        /// <summary>
        /// TokenParentIndex ends at 36 and Buffer starts at 40, so bytes 36 to 39 are padding;
        /// BufferCapacity then follows the 8-byte Buffer pointer at 48.
        /// </summary>
        [FieldOffset(48)] public int BufferCapacity;

        /// <summary>
        /// BufferPosition sits 4 bytes after BufferCapacity at 52, so the two ints share the 8
        /// bytes after Buffer.
        /// </summary>
        [FieldOffset(52)] public int BufferPosition;
#pragma warning restore 649

        static UnsafePackedBinaryStream()
        {
            Il2CppClassPointerStore<UnsafePackedBinaryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "UnsafePackedBinaryStream");
            // Runs the class's native static initialization before any handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafePackedBinaryStream>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<UnsafePackedBinaryStream>.NativeClassPtr;
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
            NativeFieldInfoPtr_Tokens = IL2CPP.GetIl2CppField(classPtr, "Tokens");
            NativeFieldInfoPtr_Handles = IL2CPP.GetIl2CppField(classPtr, "Handles");
            NativeFieldInfoPtr_TokenCapacity = IL2CPP.GetIl2CppField(classPtr, "TokenCapacity");
            NativeFieldInfoPtr_TokenNextIndex = IL2CPP.GetIl2CppField(classPtr, "TokenNextIndex");
            NativeFieldInfoPtr_TokenParentIndex = IL2CPP.GetIl2CppField(classPtr, "TokenParentIndex");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(classPtr, "Buffer");
            NativeFieldInfoPtr_BufferCapacity = IL2CPP.GetIl2CppField(classPtr, "BufferCapacity");
            NativeFieldInfoPtr_BufferPosition = IL2CPP.GetIl2CppField(classPtr, "BufferPosition");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_CheckTokenRangeAndThrow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_CheckVersionAndThrow_Private_Void_Handle_HandleData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr_CheckBufferRangeAndThrow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_IsValid_Internal_Boolean_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            // Lookup by metadata token rather than by name gives overloads such as the two
            // GetToken and two GetHandle variants their own distinct handles.
            NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_GetTokenIndex_Internal_Int32_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_GetHandle_Internal_Handle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_GetHandle_Internal_Handle_BinaryToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_GetFirstChild_Internal_Handle_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            // GetBufferPtr and Resize are generic, so these two handles refer to open methods and
            // cannot be invoked until MakeGenericMethodPointer closes them over a type argument.
            NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_EnsureTokenCapacity_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_EnsureBufferCapacity_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_Resize_Private_Static_ptr_T_ptr_T_Int32_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
        }

        // <summary> Resolves the native method pointer of a generic method of this type for the type argument T. </summary>
        private static nint MakeGenericMethodPointer<T>(nint genericMethod)
        {
            // Gets the runtime reflection object for the open generic method, with this struct's
            // class as its declaring type, so MakeGenericMethod can be called on it.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<UnsafePackedBinaryStream>.NativeClassPtr));
            // Turns T's class pointer into a runtime Type. Il2CppClassPointerStore<T> must already
            // hold T's class, as the static constructors of proxy types such as BinaryToken set
            // it.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The one-element array supplies the single type argument; for T = char this yields
            // the method closed over char.
            var constructed = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Converts the closed reflection object back into a native method handle that can be
            // passed to il2cpp_runtime_invoke.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
        }

        /// <summary>
        /// Each closed type of this nested class has its own static field, so the generic method is
        /// resolved once per type argument and then reused. GetBufferPtr for char and for
        /// BinaryToken therefore get two separate cached pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferPtr_Internal_ptr_T_Handle_0<T>
        {
            /// <summary>
            /// Reading the outer static field runs the outer static constructor first, so the
            /// open-method handle is set before it is closed.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Handle_0);
        }

        private sealed class MethodInfoStoreGeneric_Resize_Private_Static_ptr_T_ptr_T_Int32_Int32_Allocator_0<T>
        {
            /// <summary>
            /// Same per-type caching for Resize: its handle is closed over T on first access for
            /// each T and reused afterwards.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Resize_Private_Static_ptr_T_ptr_T_Int32_Int32_Allocator_0);
        }
    }
}
