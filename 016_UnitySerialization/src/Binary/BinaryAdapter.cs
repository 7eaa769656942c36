/*
 * Lets managed code drive a native Unity.Serialization BinaryAdapter object through Il2CppInterop,
 * turning each adapter operation into a call on the matching native method. The static constructor
 * must run first: it resolves the native class and stores one native method handle per operation
 * in the static fields. Every wrapper method then packs its arguments into a stack array of
 * pointers, passes that array with the handle and this object's native pointer to
 * il2cpp_runtime_invoke, and rethrows any native exception. Finally it converts the returned
 * pointer into a managed value: unboxing for value types, string conversion for text, and a pooled
 * wrapper or null for reference types. The parameterless constructor allocates and initialises a
 * new native object, while the pointer constructor only wraps one that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Serialization.Binary;
namespace Unity.Serialization.Binary
{
    // Namespace: Unity.Serialization.Binary
    public class BinaryAdapter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles for the Serialize side of the thirteen primitive and string types.
        /// They are zero until the static constructor assigns them, and readonly restricts
        /// assignment to that constructor. All wrapper instances share these values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_SByte__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_SByte_SByte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int16__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Int16_Int16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int32__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int64__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Int64_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Byte__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Byte_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt16__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_UInt16_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt32__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_UInt32_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt64__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Single__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Double__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Double_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Boolean__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Char__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Char_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_String__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_String_String_0;
        /// <summary>
        /// Handles for the Deserialize side of the same thirteen types, declared in the same type
        /// order as the Serialize group above: SByte, Int16, Int32, Int64, Byte, UInt16, UInt32,
        /// UInt64, Single, Double, Boolean, Char, String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_SByte__Deserialize_Private_Virtual_Final_New_SByte_byref_BinaryDeserializationContext_1_SByte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int16__Deserialize_Private_Virtual_Final_New_Int16_byref_BinaryDeserializationContext_1_Int16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int32__Deserialize_Private_Virtual_Final_New_Int32_byref_BinaryDeserializationContext_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int64__Deserialize_Private_Virtual_Final_New_Int64_byref_BinaryDeserializationContext_1_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Byte__Deserialize_Private_Virtual_Final_New_Byte_byref_BinaryDeserializationContext_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt16__Deserialize_Private_Virtual_Final_New_UInt16_byref_BinaryDeserializationContext_1_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt32__Deserialize_Private_Virtual_Final_New_UInt32_byref_BinaryDeserializationContext_1_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt64__Deserialize_Private_Virtual_Final_New_UInt64_byref_BinaryDeserializationContext_1_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Single__Deserialize_Private_Virtual_Final_New_Single_byref_BinaryDeserializationContext_1_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Double__Deserialize_Private_Virtual_Final_New_Double_byref_BinaryDeserializationContext_1_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Boolean__Deserialize_Private_Virtual_Final_New_Boolean_byref_BinaryDeserializationContext_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Char__Deserialize_Private_Virtual_Final_New_Char_byref_BinaryDeserializationContext_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_String__Deserialize_Private_Virtual_Final_New_String_byref_BinaryDeserializationContext_1_String_0;
        /// <summary>
        /// From here the six further types each take a Serialize handle followed by its Deserialize
        /// handle: Guid, DateTime, TimeSpan, Version, DirectoryInfo and FileInfo.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Guid__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Guid_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Guid__Deserialize_Private_Virtual_Final_New_Guid_byref_BinaryDeserializationContext_1_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_DateTime__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_DateTime_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_DateTime__Deserialize_Private_Virtual_Final_New_DateTime_byref_BinaryDeserializationContext_1_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_TimeSpan__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_TimeSpan_TimeSpan_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_TimeSpan__Deserialize_Private_Virtual_Final_New_TimeSpan_byref_BinaryDeserializationContext_1_TimeSpan_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Version__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Version_Version_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Version__Deserialize_Private_Virtual_Final_New_Version_byref_BinaryDeserializationContext_1_Version_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_DirectoryInfo__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_DirectoryInfo_DirectoryInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_DirectoryInfo__Deserialize_Private_Virtual_Final_New_DirectoryInfo_byref_BinaryDeserializationContext_1_DirectoryInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_FileInfo__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_FileInfo_FileInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_FileInfo__Deserialize_Private_Virtual_Final_New_FileInfo_byref_BinaryDeserializationContext_1_FileInfo_0;
        /// <summary>
        /// These two handles belong to the contravariant form, whose native methods take an
        /// interface-typed context by value instead of a generic context by reference, and which
        /// work with UnityEngine.Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_IBinarySerializationContext_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_IBinaryDeserializationContext_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The public parameterless constructor is
        /// the only shown code that reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this once, before any instance is created or any static field is read.
        /// Every handle is therefore in place before a wrapper method or the parameterless
        /// constructor can use one.
        /// </summary>
        static BinaryAdapter()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type store. The parameterless constructor later reads it from there
            // to allocate new native objects, so this lookup has to succeed before any new
            // BinaryAdapter() call.
            Il2CppClassPointerStore<BinaryAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinaryAdapter");
            System.IntPtr classPtr = Il2CppClassPointerStore<BinaryAdapter>.NativeClassPtr;
            // Runs the native class's own static initialisation before any of its methods are
            // resolved or invoked, so native code never runs against an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up inside this class by metadata token. Only these assignments
            // pair a field with a token. If a token were assigned to the wrong field, that field's
            // wrapper would call a different native method with arguments built for another
            // signature.
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_SByte__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int16__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int32__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int64__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Byte__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt16__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt32__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt64__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Single__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Double__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Boolean__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Char__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
            // The last Serialize lookup of the primitive group. The Deserialize lookups that
            // follow use the next consecutive tokens in the same type order.
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_String__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_SByte__Deserialize_Private_Virtual_Final_New_SByte_byref_BinaryDeserializationContext_1_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int16__Deserialize_Private_Virtual_Final_New_Int16_byref_BinaryDeserializationContext_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int32__Deserialize_Private_Virtual_Final_New_Int32_byref_BinaryDeserializationContext_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int64__Deserialize_Private_Virtual_Final_New_Int64_byref_BinaryDeserializationContext_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Byte__Deserialize_Private_Virtual_Final_New_Byte_byref_BinaryDeserializationContext_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt16__Deserialize_Private_Virtual_Final_New_UInt16_byref_BinaryDeserializationContext_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt32__Deserialize_Private_Virtual_Final_New_UInt32_byref_BinaryDeserializationContext_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt64__Deserialize_Private_Virtual_Final_New_UInt64_byref_BinaryDeserializationContext_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Single__Deserialize_Private_Virtual_Final_New_Single_byref_BinaryDeserializationContext_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Double__Deserialize_Private_Virtual_Final_New_Double_byref_BinaryDeserializationContext_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Boolean__Deserialize_Private_Virtual_Final_New_Boolean_byref_BinaryDeserializationContext_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Char__Deserialize_Private_Virtual_Final_New_Char_byref_BinaryDeserializationContext_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
            // The String Deserialize lookup closes the thirteen-type Deserialize group.
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_String__Deserialize_Private_Virtual_Final_New_String_byref_BinaryDeserializationContext_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
            // From here the six further types use two consecutive tokens each, Serialize first,
            // which matches the field order.
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Guid__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Guid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Guid__Deserialize_Private_Virtual_Final_New_Guid_byref_BinaryDeserializationContext_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_DateTime__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_DateTime__Deserialize_Private_Virtual_Final_New_DateTime_byref_BinaryDeserializationContext_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_TimeSpan__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_TimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_TimeSpan__Deserialize_Private_Virtual_Final_New_TimeSpan_byref_BinaryDeserializationContext_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Version__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Version_Version_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Version__Deserialize_Private_Virtual_Final_New_Version_byref_BinaryDeserializationContext_1_Version_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_DirectoryInfo__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_DirectoryInfo_DirectoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_DirectoryInfo__Deserialize_Private_Virtual_Final_New_DirectoryInfo_byref_BinaryDeserializationContext_1_DirectoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_FileInfo__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_FileInfo_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_FileInfo__Deserialize_Private_Virtual_Final_New_FileInfo_byref_BinaryDeserializationContext_1_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
            // The two contravariant handles directly follow the FileInfo pair.
            NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_IBinarySerializationContext_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
            NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_IBinaryDeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
            // The constructor handle is resolved last. Nothing in this constructor depends on it,
            // but the public parameterless constructor needs it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
        }

        /// <summary>
        /// Writes a managed string through the native String Serialize method. The context is
        /// passed as a pointer into its unboxed data, which is how a by-reference native parameter
        /// is supplied, so changes the native method makes to the context land in that storage. The
        /// value is first turned into a native string, because native code cannot read a managed
        /// string directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460134, XrefRangeStart = 1460130)]
        public virtual unsafe void Unity_Serialization_Binary_IBinaryAdapter_System_String__Serialize([In] ref BinarySerializationContext<string> context, string value)
        {
            // Fails before any argument is built if this wrapper has no native object behind it.
            // The instance pointer is converted again when the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native exception, if any, is written here. It stays zero when the call succeeds.
            System.IntPtr ptr = default;
            // Two pointer slots, context then value, in the order of the native parameters. The
            // array lives on the stack and is only needed for the duration of the invoke.
            System.IntPtr* vargs = stackalloc System.IntPtr[2];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            *(vargs + 1) = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native method returns nothing, so returnValue is not read. Only the exception
            // out-value decides the outcome.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_String__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // Turns a non-zero native exception into a managed throw, so a failed native write
            // reaches the caller instead of the method returning normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads one signed byte through the native method. il2cpp_runtime_invoke hands value-type
        /// results back as a boxed native object, so the method unboxes the result and copies out
        /// its payload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460140, XrefRangeStart = 1460134)]
        public virtual unsafe sbyte Unity_Serialization_Binary_IBinaryAdapter_System_SByte__Deserialize([In] ref BinaryDeserializationContext<sbyte> context)
        {
            // Rejects a wrapper without a native object before the context is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // One slot only: the context, passed as a pointer into its unboxed data, so any state
            // the native method changes in the context is kept in the caller's context object.
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The instance pointer goes in as the target of the call, and ptr receives any native
            // exception.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_SByte__Deserialize_Private_Virtual_Final_New_SByte_byref_BinaryDeserializationContext_1_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // This check has to come before the unbox below. When the native method throws,
            // returnValue may not hold a boxed result and must not be dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Example: a native result of -5 arrives boxed. The unbox yields a pointer to its
            // single byte, and the sbyte cast reads it back as -5.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Same shape as the sbyte reader, for a 16-bit signed value. Only the handle and the width
        /// of the final cast differ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460146, XrefRangeStart = 1460140)]
        public virtual unsafe short Unity_Serialization_Binary_IBinaryAdapter_System_Int16__Deserialize([In] ref BinaryDeserializationContext<short> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // The context again goes in as its unboxed data pointer, matching the by-reference
            // native parameter.
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int16__Deserialize_Private_Virtual_Final_New_Int16_byref_BinaryDeserializationContext_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // A native exception is raised here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The cast width must equal the native value size. Reading two bytes keeps the result
            // within the boxed short. Example: a boxed -300 reads back as -300.
            return *(short*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a 32-bit signed value through the native Int32 Deserialize method and copies it
        /// out of the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460152, XrefRangeStart = 1460146)]
        public virtual unsafe int Unity_Serialization_Binary_IBinaryAdapter_System_Int32__Deserialize([In] ref BinaryDeserializationContext<int> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Like every wrapper here, this call passes the native handle, the native instance and
            // the argument array.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int32__Deserialize_Private_Virtual_Final_New_Int32_byref_BinaryDeserializationContext_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Example: a boxed native 1000 unboxes to a pointer to its four bytes, which the int
            // cast reads back as 1000.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a 64-bit signed value. The steps are the same as the narrower readers; only the
        /// handle and the eight-byte cast differ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460158, XrefRangeStart = 1460152)]
        public virtual unsafe long Unity_Serialization_Binary_IBinaryAdapter_System_Int64__Deserialize([In] ref BinaryDeserializationContext<long> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Int64__Deserialize_Private_Virtual_Final_New_Int64_byref_BinaryDeserializationContext_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // All eight bytes are copied, so values beyond the int range, such as 5000000000, come
            // back intact.
            return *(long*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads one unsigned byte through the native Byte Deserialize method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460164, XrefRangeStart = 1460158)]
        public virtual unsafe byte Unity_Serialization_Binary_IBinaryAdapter_System_Byte__Deserialize([In] ref BinaryDeserializationContext<byte> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Byte__Deserialize_Private_Virtual_Final_New_Byte_byref_BinaryDeserializationContext_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // A native failure throws here, so the byte below is only read after a successful
            // call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Example: a boxed 255 reads back as 255, because the byte is taken as unsigned with
            // no sign extension.
            return *(byte*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a 16-bit unsigned value through the native UInt16 Deserialize method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460170, XrefRangeStart = 1460164)]
        public virtual unsafe ushort Unity_Serialization_Binary_IBinaryAdapter_System_UInt16__Deserialize([In] ref BinaryDeserializationContext<ushort> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Uses the UInt16 handle. Passing the handle of another width would make the cast
            // below misread the result.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt16__Deserialize_Private_Virtual_Final_New_UInt16_byref_BinaryDeserializationContext_1_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The two bytes are reinterpreted as unsigned, so 65535 comes back as 65535 rather
            // than -1.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a 32-bit unsigned value. The unbox-and-copy pattern is the same as for the signed
        /// readers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460176, XrefRangeStart = 1460170)]
        public virtual unsafe uint Unity_Serialization_Binary_IBinaryAdapter_System_UInt32__Deserialize([In] ref BinaryDeserializationContext<uint> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt32__Deserialize_Private_Virtual_Final_New_UInt32_byref_BinaryDeserializationContext_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Example: 4000000000 fits a uint and survives, because the four bytes are read as
            // unsigned without conversion.
            return *(uint*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a 64-bit unsigned value through the native UInt64 Deserialize method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460182, XrefRangeStart = 1460176)]
        public virtual unsafe ulong Unity_Serialization_Binary_IBinaryAdapter_System_UInt64__Deserialize([In] ref BinaryDeserializationContext<ulong> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_UInt64__Deserialize_Private_Virtual_Final_New_UInt64_byref_BinaryDeserializationContext_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Values above long.MaxValue survive because the eight bytes are read directly as
            // ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a single-precision float through the native Single Deserialize method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460188, XrefRangeStart = 1460182)]
        public virtual unsafe float Unity_Serialization_Binary_IBinaryAdapter_System_Single__Deserialize([In] ref BinaryDeserializationContext<float> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Single__Deserialize_Private_Virtual_Final_New_Single_byref_BinaryDeserializationContext_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The four bytes are taken as a float bit pattern with no numeric conversion, so NaN
            // and the infinities come through unchanged.
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a double-precision value through the native Double Deserialize method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460194, XrefRangeStart = 1460188)]
        public virtual unsafe double Unity_Serialization_Binary_IBinaryAdapter_System_Double__Deserialize([In] ref BinaryDeserializationContext<double> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Double__Deserialize_Private_Virtual_Final_New_Double_byref_BinaryDeserializationContext_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Eight bytes are read as a double bit pattern, so the result equals the native value
            // bit for bit.
            return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a boolean through the native Boolean Deserialize method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460200, XrefRangeStart = 1460194)]
        public virtual unsafe bool Unity_Serialization_Binary_IBinaryAdapter_System_Boolean__Deserialize([In] ref BinaryDeserializationContext<bool> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Boolean__Deserialize_Private_Virtual_Final_New_Boolean_byref_BinaryDeserializationContext_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads one byte from the boxed result as a C# bool, which is also one byte wide.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a single character through the native Char Deserialize method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460206, XrefRangeStart = 1460200)]
        public virtual unsafe char Unity_Serialization_Binary_IBinaryAdapter_System_Char__Deserialize([In] ref BinaryDeserializationContext<char> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Char__Deserialize_Private_Virtual_Final_New_Char_byref_BinaryDeserializationContext_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Both sides store a char as one two-byte UTF-16 code unit, so the cast copies it
            // unchanged.
            return *(char*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a string through the native String Deserialize method. A string is a reference
        /// type, so the result is a native string pointer, not a boxed value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460210, XrefRangeStart = 1460206)]
        public virtual unsafe string Unity_Serialization_Binary_IBinaryAdapter_System_String__Deserialize([In] ref BinaryDeserializationContext<string> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_String__Deserialize_Private_Virtual_Final_New_String_byref_BinaryDeserializationContext_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // The exception check comes before the conversion, so a failed read never reaches the
            // string conversion.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // There is no unbox here. The native string pointer is converted into a managed string
            // instead.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Reads a Guid through the native Guid Deserialize method. The result is returned as the
        /// Il2CppSystem.Guid wrapper struct, not System.Guid.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460228, XrefRangeStart = 1460221)]
        public virtual unsafe Il2CppSystem.Guid Unity_Serialization_Binary_IBinaryAdapter_System_Guid__Deserialize([In] ref BinaryDeserializationContext<Il2CppSystem.Guid> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Guid__Deserialize_Private_Virtual_Final_New_Guid_byref_BinaryDeserializationContext_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // A native exception is raised before the boxed Guid is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The struct is copied straight from the unboxed bytes, so the managed
            // Il2CppSystem.Guid layout has to match the native Guid exactly. Any change to its
            // fields would misread every result.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a DateTime through the native method, returned as Il2CppSystem.DateTime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460256, XrefRangeStart = 1460242)]
        public virtual unsafe Il2CppSystem.DateTime Unity_Serialization_Binary_IBinaryAdapter_System_DateTime__Deserialize([In] ref BinaryDeserializationContext<Il2CppSystem.DateTime> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_DateTime__Deserialize_Private_Virtual_Final_New_DateTime_byref_BinaryDeserializationContext_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // As with Guid, the bytes are copied without conversion, so the wrapper struct's
            // layout has to match the native DateTime.
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads a TimeSpan through the native method, returned as Il2CppSystem.TimeSpan.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460284, XrefRangeStart = 1460270)]
        public virtual unsafe Il2CppSystem.TimeSpan Unity_Serialization_Binary_IBinaryAdapter_System_TimeSpan__Deserialize([In] ref BinaryDeserializationContext<Il2CppSystem.TimeSpan> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_TimeSpan__Deserialize_Private_Virtual_Final_New_TimeSpan_byref_BinaryDeserializationContext_1_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed TimeSpan is copied byte for byte into the wrapper struct, so the two
            // layouts must agree.
            return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Writes a Version through the native method. Unlike the string overload, the value is
        /// passed as its existing native object pointer, using the conversion that does not throw.
        /// A null Version therefore goes across as a zero pointer, and the native method decides
        /// what happens next.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460289, XrefRangeStart = 1460284)]
        public virtual unsafe void Unity_Serialization_Binary_IBinaryAdapter_System_Version__Serialize([In] ref BinarySerializationContext<Il2CppSystem.Version> context, Il2CppSystem.Version value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Two slots: the context's unboxed data, then the Version object pointer.
            System.IntPtr* vargs = stackalloc System.IntPtr[2];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            *(vargs + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Void native method, so only the exception out-value is examined.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Version__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_Version_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // Any native failure while writing the Version is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads a Version through the native method. Version is a reference type, so the result is
        /// an object pointer and is not unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460297, XrefRangeStart = 1460289)]
        public virtual unsafe Il2CppSystem.Version Unity_Serialization_Binary_IBinaryAdapter_System_Version__Deserialize([In] ref BinaryDeserializationContext<Il2CppSystem.Version> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_Version__Deserialize_Private_Virtual_Final_New_Version_byref_BinaryDeserializationContext_1_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // The exception check must come first, so a pointer from a failed call is never
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed
            // Il2CppSystem.Version wrapper for that native object.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Version>(returnValue);
        }

        /// <summary>
        /// Writes a DirectoryInfo through the native method. The value is passed as its native
        /// object pointer without a null check, so null becomes a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460317, XrefRangeStart = 1460297)]
        public virtual unsafe void Unity_Serialization_Binary_IBinaryAdapter_System_IO_DirectoryInfo__Serialize([In] ref BinarySerializationContext<Il2CppSystem.IO.DirectoryInfo> context, Il2CppSystem.IO.DirectoryInfo value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[2];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            *(vargs + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the DirectoryInfo Serialize handle and ignores the result pointer.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_DirectoryInfo__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_DirectoryInfo_DirectoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // A native exception from the write is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads a DirectoryInfo through the native method and wraps the returned object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460325, XrefRangeStart = 1460317)]
        public virtual unsafe Il2CppSystem.IO.DirectoryInfo Unity_Serialization_Binary_IBinaryAdapter_System_IO_DirectoryInfo__Deserialize([In] ref BinaryDeserializationContext<Il2CppSystem.IO.DirectoryInfo> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_DirectoryInfo__Deserialize_Private_Virtual_Final_New_DirectoryInfo_byref_BinaryDeserializationContext_1_DirectoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // Raised before the result is wrapped, so a failed read never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Zero becomes null. Otherwise the object pool supplies an
            // Il2CppSystem.IO.DirectoryInfo wrapper for the native object.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.DirectoryInfo>(returnValue);
        }

        /// <summary>
        /// Writes a FileInfo through the native method. It follows the same rules as DirectoryInfo:
        /// the context goes in as its unboxed data and the value as a possibly zero object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460345, XrefRangeStart = 1460325)]
        public virtual unsafe void Unity_Serialization_Binary_IBinaryAdapter_System_IO_FileInfo__Serialize([In] ref BinarySerializationContext<Il2CppSystem.IO.FileInfo> context, Il2CppSystem.IO.FileInfo value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[2];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            *(vargs + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the FileInfo Serialize handle. The returned pointer has no meaning for a void
            // method.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_FileInfo__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_FileInfo_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // Any native failure is rethrown to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads a FileInfo through the native method and wraps the returned object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460353, XrefRangeStart = 1460345)]
        public virtual unsafe Il2CppSystem.IO.FileInfo Unity_Serialization_Binary_IBinaryAdapter_System_IO_FileInfo__Deserialize([In] ref BinaryDeserializationContext<Il2CppSystem.IO.FileInfo> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_System_IO_FileInfo__Deserialize_Private_Virtual_Final_New_FileInfo_byref_BinaryDeserializationContext_1_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // The exception is checked before the pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Zero becomes null. Otherwise the caller gets an Il2CppSystem.IO.FileInfo wrapper
            // from the object pool.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.FileInfo>(returnValue);
        }

        /// <summary>
        /// Serializes a UnityEngine.Object through an interface-typed context. Because the context
        /// here is an object reference rather than a by-reference generic context, its plain native
        /// pointer is passed without unboxing. Both the context and the value use the conversion
        /// that does not throw, so either one may cross as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(17790)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 25580, RefRangeStart = 7790, XrefRangeEnd = 25580, XrefRangeStart = 7790)]
        public virtual unsafe void Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Serialize(Unity.Serialization.Binary.IBinarySerializationContext context, UnityEngine.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Two slots: the context object pointer, then the UnityEngine.Object pointer.
            System.IntPtr* vargs = stackalloc System.IntPtr[2];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(context);
            *(vargs + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the contravariant Serialize handle on this object's native pointer.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_IBinarySerializationContext_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // A native exception is turned into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Deserializes through an interface-typed context passed as a plain object pointer. The
        /// result is typed only as Il2CppSystem.Object, so a caller that needs a narrower type must
        /// cast it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(245)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 82139, RefRangeStart = 81894, XrefRangeEnd = 82139, XrefRangeStart = 81894)]
        public virtual unsafe Il2CppSystem.Object Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Deserialize(Unity.Serialization.Binary.IBinaryDeserializationContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Single slot holding the context object pointer. Nothing is unboxed, because the
            // parameter is an interface reference.
            System.IntPtr* vargs = stackalloc System.IntPtr[1];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_IBinaryDeserializationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // The exception check comes before the result pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Zero becomes null. Otherwise the object pool supplies a general Il2CppSystem.Object
            // wrapper for the returned native object.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
        }

        /// <summary>
        /// Creates a new native BinaryAdapter in two steps. The chained constructor allocates an
        /// uninitialised native object of the class stored by the static constructor and wraps it.
        /// The body then runs the native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
        public unsafe BinaryAdapter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Serialization.Binary.BinaryAdapter>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            System.IntPtr ptr = default;
            // The native constructor takes no parameters, so no argument array is passed.
            System.IntPtr* vargs = null;
            // Runs the native constructor on the object that the chained constructor has just
            // allocated and wrapped.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out ptr);
            // A native constructor failure is thrown here. By then the managed wrapper for the
            // allocated object already exists.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without allocating anything or running
        /// the native constructor. This is the route for a native object that was created
        /// elsewhere.
        /// </summary>
        public BinaryAdapter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
