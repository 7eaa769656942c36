/*
 * Gives managed code access to a native IL2CPP object of class Config_AttributeStandard, loaded
 * from HotUpdate.dll. Each property call goes through a method pointer that the static constructor
 * resolves once. The wrapper packs arguments into a native argument array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result: ints and bools are
 * unboxed and strings are converted. The _k__BackingField properties skip the native methods and
 * read or write the object's memory at each field's offset. The nested formatter and the generic
 * method stores resolve MemoryPack Serialize entry points the same way, and every wrapper relies
 * on the static pointers being filled before first use.
 */
#pragma warning disable CS0109 // Disable warnings about redundant 'new' keywords
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Holds no managed state of its own: the base Il2CppSystem.Object keeps the native object
    /// pointer, and every member below reads or changes the native object behind it.
    /// </summary>
    public unsafe class Config_AttributeStandard : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the formatter class nested inside Config_AttributeStandard. It is resolved through
        /// the outer class's native pointer, so that pointer must already be set when this type's
        /// static constructor runs.
        /// </summary>
        public sealed class Config_AttributeStandardFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Stays zero until the static constructor below runs. The generic store class reads it
            /// to build a closed Serialize method for a given TBufferWriter.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_AttributeStandard_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class from the outer class pointer by its simple name
            /// "Config_AttributeStandardFormatter", then resolves its methods by token. Every
            /// wrapper in this nested class reads the pointers set here.
            /// </summary>
            static unsafe Config_AttributeStandardFormatter()
            {
                Il2CppClassPointerStore<Config_AttributeStandard.Config_AttributeStandardFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_AttributeStandard>.NativeClassPtr, "Config_AttributeStandardFormatter");
                // Runs the native class initializer before any method pointer is fetched or any
                // object is made, so native static state is ready before the first invoke.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_AttributeStandard.Config_AttributeStandardFormatter>.NativeClassPtr);
                // The three lookups use consecutive token values, one for Serialize, one for
                // Deserialize and one for the constructor. Each value must match the loaded
                // HotUpdate.dll, or the pointer will not refer to the intended method.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard.Config_AttributeStandardFormatter>.NativeClassPtr, 100665218);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_AttributeStandard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard.Config_AttributeStandardFormatter>.NativeClassPtr, 100665219);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard.Config_AttributeStandardFormatter>.NativeClassPtr, 100665220);
            }

            /// <summary>
            /// Creates a new native formatter in two steps: il2cpp_object_new allocates the object
            /// and the IntPtr constructor stores its pointer, and then the body runs the native
            /// parameterless .ctor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55371, XrefRangeEnd = 55374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Config_AttributeStandardFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_AttributeStandard.Config_AttributeStandardFormatter>.NativeClassPtr))
            {
                // Fetches the native pointer stored by the chained constructor call, which the
                // invoke below needs as its instance argument.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is enough here because the native .ctor takes no
                // parameters.
                IntPtr* __args = null;
                IntPtr ret;
                // The return value is discarded because a constructor returns nothing. ret
                // receives any exception object that the native code throws.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)__args, out ret);
                // Turns a non-zero ret into a managed exception, so a failing native constructor
                // makes this constructor throw instead of leaving a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running the native
            /// constructor. The caller must pass a pointer to an object of this class.
            /// </summary>
            public Config_AttributeStandardFormatter(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Caches one native method pointer per TBufferWriter type. Each closed generic class
            /// gets its own static field and its own static constructor, so the reflection work
            /// below runs once per buffer-writer type.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0<TBufferWriter>
            {
                /// <summary>
                /// Set only by the static constructor. It holds the Serialize method closed over
                /// TBufferWriter, ready to pass to il2cpp_runtime_invoke.
                /// </summary>
                public static IntPtr Pointer;
                /// <summary>
                /// Builds a reflection MethodInfo from the open Serialize pointer and closes it
                /// with MakeGenericMethod over Il2CppType.Of&lt;TBufferWriter&gt;(). It then
                /// converts the result back to a native method pointer, because
                /// il2cpp_runtime_invoke cannot run an open generic method.
                /// </summary>
                static MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_AttributeStandard.Config_AttributeStandardFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0, Il2CppClassPointerStore<Config_AttributeStandard.Config_AttributeStandardFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppType.Of<TBufferWriter>() })).Pointer);
            }
        }

        /// <summary>
        /// Reads the key through the native virtual getter rather than through any managed field.
        /// The result is whatever the native get_MainKey returns, which can differ from ID.
        /// </summary>
        public virtual System.Int32 MainKey
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                // With no parameters __args stays null. The native call returns a boxed Int32
                // object pointer, not the raw value.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxes the returned object and dereferences it as an Int32. If the native
                // getter threw, the line above has already raised a managed exception, so this
                // never reads a failed result.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only through the native getter here. A write can go through _ID_k__BackingField,
        /// which stores straight into memory without calling any native setter.
        /// </summary>
        public System.Int32 ID
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // For example, a native ID of 1001 comes back boxed, and the unbox-and-dereference
                // step yields 1001 as a managed int.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// The getter turns the native string into a managed System.String on every call, so each
        /// read allocates a fresh managed copy.
        /// </summary>
        public System.String Name
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            // The setter converts the managed string to a native string first, because the native
            // setter takes an IL2CPP string object.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a one-slot argument array on the stack, sized to the setter's single
                // string parameter. It is freed when the setter returns.
                IntPtr* __args = stackalloc IntPtr[1];
                // A string is a reference type, so its native object pointer goes into the slot
                // itself, not a pointer to a copy of it.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret;
                // The setter returns void, so only ret is checked, and that check happens on the
                // next line.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as Name: each read converts the native string to a
        /// fresh managed copy, and each write converts the managed value to a native string before
        /// the native setter is invoked.
        /// </summary>
        public System.String Des
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des_Public_get_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des_Public_set_Void_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Uses the same string marshalling as Des, but reads and writes a separate native
        /// property, so changing one does not change the other through these wrappers.
        /// </summary>
        public System.String Des_Local
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des_Local_Public_get_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Read-only through the native getter here. The stored value can be changed directly
        /// through _Min_k__BackingField.
        /// </summary>
        public System.Int32 Min
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Int32_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Follows the same boxed-Int32 pattern as Min. Nothing here checks that Max is at least
        /// Min, so any ordering rule between them belongs to the native side or the data.
        /// </summary>
        public System.Int32 Max
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// The native getter returns a boxed Boolean, which is unboxed and read as a one-byte
        /// System.Boolean.
        /// </summary>
        public System.Boolean IsSingle
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSingle_Public_get_Boolean_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Dereferences the unboxed pointer as System.Boolean, so the native bool layout
                // must match the managed one-byte bool.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Uses the same string marshalling as Name and Des, through the native get_TIPSDes and
        /// set_TIPSDes methods.
        /// </summary>
        public System.String TIPSDes
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TIPSDes_Public_get_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TIPSDes_Public_set_Void_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Marshals strings the same way as TIPSDes, but through a separate native property with
        /// its own backing field.
        /// </summary>
        public System.String TIPSDes_Local
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TIPSDes_Local_Public_get_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TIPSDes_Local_Public_set_Void_String_0, ptr, (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Calls the native static RegisterFormatter. Nothing here tracks whether it has already
        /// run, so calling it again runs the native method again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55380, XrefRangeEnd = 55415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterFormatter()
        {
            IntPtr* __args = null;
            IntPtr ret;
            // Passes IntPtr.Zero as the instance because the target is static. No argument array
            // is needed.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, System.IntPtr.Zero, (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a native Config_AttributeStandard and runs its parameterless native .ctor.
        /// Field defaults therefore come from native code, not from this wrapper.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_AttributeStandard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr ret;
            // Any exception from the native constructor lands in ret and is rethrown on the next
            // line.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an already-existing native object, for example one returned from another native
        /// call, without running the native constructor again.
        /// </summary>
        public Config_AttributeStandard(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the ID field directly at this object's address plus the field offset,
        /// skipping the native getter and setter. The offset is asked from the runtime on every
        /// access.
        /// </summary>
        public unsafe System.Int32 _ID_k__BackingField { get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)); set => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value; }
        /// <summary>
        /// Reads the string pointer at the field offset and converts it to managed. Writes go
        /// through il2cpp_gc_wbarrier_set_field so the garbage collector records the new string
        /// reference instead of it being stored behind its back.
        /// </summary>
        public unsafe System.String _Name_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField))); set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Accesses the Des field like _Name_k__BackingField: a direct memory read on get, and a
        /// store through the GC write barrier on set.
        /// </summary>
        public unsafe System.String _Des_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_k__BackingField))); set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Accesses the Des_Local field the same way, with the write barrier on set because the
        /// field holds an object reference.
        /// </summary>
        public unsafe System.String _Des_Local_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_Local_k__BackingField))); set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Int32 fields hold no object reference, so they are read and written with plain pointer
        /// stores and need no write barrier.
        /// </summary>
        public unsafe System.Int32 _Min_k__BackingField { get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)); set => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)) = value; }
        public unsafe System.Int32 _Max_k__BackingField { get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)); set => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value; }
        /// <summary>
        /// Reads and writes a single byte at the field offset as a managed bool, with no native
        /// call involved.
        /// </summary>
        public unsafe System.Boolean _IsSingle_k__BackingField { get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSingle_k__BackingField)); set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSingle_k__BackingField)) = value; }
        /// <summary>
        /// Both TIPSDes backing fields follow the string pattern: a read converts to a managed
        /// string, and a write stores a native string through the GC write barrier.
        /// </summary>
        public unsafe System.String _TIPSDes_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TIPSDes_k__BackingField))); set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TIPSDes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        public unsafe System.String _TIPSDes_Local_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TIPSDes_Local_k__BackingField))); set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TIPSDes_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// The field handles below are filled by name in the static constructor. The backing-field
        /// properties above only turn them into offsets when they are used.
        /// </summary>
        internal static readonly System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;
        internal static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        internal static readonly System.IntPtr NativeFieldInfoPtr__Des_k__BackingField;
        internal static readonly System.IntPtr NativeFieldInfoPtr__Des_Local_k__BackingField;
        internal static readonly System.IntPtr NativeFieldInfoPtr__Min_k__BackingField;
        internal static readonly System.IntPtr NativeFieldInfoPtr__Max_k__BackingField;
        internal static readonly System.IntPtr NativeFieldInfoPtr__IsSingle_k__BackingField;
        internal static readonly System.IntPtr NativeFieldInfoPtr__TIPSDes_k__BackingField;
        internal static readonly System.IntPtr NativeFieldInfoPtr__TIPSDes_Local_k__BackingField;
        /// <summary>
        /// Each method pointer below is set once, by token, in the static constructor and never
        /// changed afterwards. A wrapper called before then would pass a zero pointer.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_Des_Public_get_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_Des_Public_set_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_Des_Local_Public_get_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_Min_Public_set_Void_Int32_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_IsSingle_Public_get_Boolean_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_IsSingle_Public_set_Void_Boolean_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_TIPSDes_Public_get_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_TIPSDes_Public_set_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_TIPSDes_Local_Public_get_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_TIPSDes_Local_Public_set_Void_String_0;
        /// <summary>
        /// Used only with IntPtr.Zero as the instance, since the native method is static.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        /// <summary>
        /// Points to the open generic static Serialize. It cannot be invoked as is and is closed
        /// per TBufferWriter by the generic store class at the end of this type.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_AttributeStandard_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Fills every static pointer in a fixed order: class, then class init, then fields by
        /// name, then methods by token. Each later step needs the class pointer from the first
        /// step.
        /// </summary>
        static unsafe Config_AttributeStandard()
        {
            // Finds the class by assembly file name, namespace and class name. If HotUpdate.dll is
            // not loaded yet, every lookup after this depends on a missing class.
            Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_AttributeStandard");
            // Runs the native static initializer before any field or method handle is used, so
            // native static state is in place first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr);
            // Backing fields are looked up by their angle-bracketed auto-property names. A renamed
            // property on the native side would break this lookup.
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Des_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, "<Des>k__BackingField");
            NativeFieldInfoPtr__Des_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, "<Des_Local>k__BackingField");
            NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, "<Min>k__BackingField");
            NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, "<Max>k__BackingField");
            NativeFieldInfoPtr__IsSingle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, "<IsSingle>k__BackingField");
            NativeFieldInfoPtr__TIPSDes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, "<TIPSDes>k__BackingField");
            NativeFieldInfoPtr__TIPSDes_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, "<TIPSDes_Local>k__BackingField");
            // Method lookups use consecutive token values. The value following set_TIPSDes_Local
            // is not looked up here, and RegisterFormatter uses the next one.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665196);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_get_Des_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_set_Des_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_get_Des_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_get_Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_set_Min_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665204);
            NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_get_IsSingle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665207);
            NativeMethodInfoPtr_set_IsSingle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665208);
            NativeMethodInfoPtr_get_TIPSDes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665209);
            NativeMethodInfoPtr_set_TIPSDes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665210);
            NativeMethodInfoPtr_get_TIPSDes_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665211);
            NativeMethodInfoPtr_set_TIPSDes_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665212);
            // Resolves the static RegisterFormatter that RegisterFormatter() above invokes with a
            // zero instance pointer.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665214);
            // Serialize and Deserialize are the static counterparts of the formatter's instance
            // methods, resolved from this outer class rather than the nested one.
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665215);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_AttributeStandard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665216);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr, 100665217);
        }

        /// <summary>
        /// Works like the formatter's store class, but closes the static Serialize of
        /// Config_AttributeStandard, keeping one cached pointer for each TBufferWriter type.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0<TBufferWriter>
        {
            public static IntPtr Pointer;
            /// <summary>
            /// Wraps the open Serialize pointer in a reflection MethodInfo and closes it over
            /// TBufferWriter. It then stores the closed method's native pointer, so the reflection
            /// cost is paid once per buffer-writer type.
            /// </summary>
            static MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_AttributeStandard.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_AttributeStandard_0, Il2CppClassPointerStore<Config_AttributeStandard>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppType.Of<TBufferWriter>() })).Pointer);
        }
    }
}
