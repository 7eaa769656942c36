/*
 * Wraps a native game object that records one buff change as a timestamp, a change type and a buff
 * config id, and lets managed code read and write those values. The static constructor resolves
 * the native class, its three backing fields and its methods once. The getters, the constructor
 * and RegisterFormatter then call the native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The underscore-named properties skip the native methods and
 * read or write the fields directly at their memory offsets. A nested formatter type and two
 * generic holder classes build the native Serialize methods for a given TBufferWriter.
 */
using MemoryPack;
using System.Runtime.CompilerServices;
using System;

namespace GameCore.HotUpdate {
    /// <summary>
    /// The wrapper holds only the native object pointer passed to the base class, so the values it
    /// exposes live in native memory and are read from there on each access.
    /// </summary>
    public unsafe class BuffChangeRecord : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the three auto-property backing fields. They are set in the static
        /// constructor and used only to ask il2cpp_field_get_offset where each field sits inside an
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ChangeType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BuffConfigId_k__BackingField;
        /// <summary>
        /// Native method handles, looked up by metadata token, that are passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ChangeType_Public_get_BuffChangeType_0;
        private static readonly nint NativeMethodInfoPtr_set_ChangeType_Public_set_Void_BuffChangeType_0;
        private static readonly nint NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        /// <summary>
        /// This handle names the open generic Serialize method, which cannot be invoked as is.
        /// MethodInfoStoreGeneric_Serialize_Public_Static_... below turns it into a method closed
        /// over one buffer writer type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffChangeRecord_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BuffChangeRecord_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before any member of the class is used, so every handle above is set before a
        /// getter, constructor or field property reads it.
        /// </summary>
        static BuffChangeRecord() {
            // The class pointer must be stored first, because each lookup below reads it back from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "BuffChangeRecord");
            // Fields are found by their native names, so these strings must exactly match the
            // backing-field names in HotUpdate.dll.
            BuffChangeRecord.NativeFieldInfoPtr__Timestamp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
            BuffChangeRecord.NativeFieldInfoPtr__ChangeType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, "<ChangeType>k__BackingField");
            BuffChangeRecord.NativeFieldInfoPtr__BuffConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, "<BuffConfigId>k__BackingField");
            // Methods are found by token rather than by name, so each constant has to match the
            // metadata of the loaded HotUpdate.dll.
            BuffChangeRecord.NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671188);
            BuffChangeRecord.NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671189);
            BuffChangeRecord.NativeMethodInfoPtr_get_ChangeType_Public_get_BuffChangeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671190);
            BuffChangeRecord.NativeMethodInfoPtr_set_ChangeType_Public_set_Void_BuffChangeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671191);
            BuffChangeRecord.NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671192);
            BuffChangeRecord.NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671193);
            BuffChangeRecord.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671195);
            BuffChangeRecord.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffChangeRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671196);
            BuffChangeRecord.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BuffChangeRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671197);
            BuffChangeRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, 100671198);
        }
        
        public int Timestamp {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Gets the native pointer behind this wrapper, which is passed as the instance the
                // native getter runs on.
                IntPtr ___that = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                // The getter takes no arguments, so the argument array is null. The int comes back
                // boxed, as a pointer to a native object.
                IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuffChangeRecord.NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, ___that, (void**)null, out ___exception);
                // Any native exception is raised here, before the result is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxing yields a pointer to the int inside the box, and dereferencing it copies
                // the value out. For example, a boxed 1200 comes back as 1200.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
            }
        }
        
        public BuffChangeType ChangeType {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr ___that = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuffChangeRecord.NativeMethodInfoPtr_get_ChangeType_Public_get_BuffChangeType_0, ___that, (void**)null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Reading through a BuffChangeType pointer takes as many bytes as the enum's
                // underlying type, so the unbox must match that type's layout.
                return *(GameCore.HotUpdate.BuffChangeType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
            }
        }
        
        public int BuffConfigId {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Follows the same invoke, check and unbox steps as Timestamp, but through the
                // BuffConfigId getter handle.
                IntPtr ___that = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuffChangeRecord.NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0, ___that, (void**)null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97895, XrefRangeEnd = 97947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static void RegisterFormatter() {
            IntPtr ___exception;
            // A static native method has no instance, so IntPtr.Zero is passed in place of an
            // object pointer. The returned value is ignored because the method returns void.
            IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuffChangeRecord.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public BuffChangeRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr)) {
            IntPtr ___exception;
            // The native constructor is called on the freshly allocated object, so any state it
            // sets up is in place before the caller sees the wrapper.
            IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuffChangeRecord.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it, and so does code that gets an instance pointer from
        /// native code.
        /// </summary>
        public BuffChangeRecord(System.IntPtr pointer) : base(pointer) {
        }
        
        public int _Timestamp_k__BackingField {
            get {
                // The field address is the object pointer plus the field's offset. For example, an
                // object at 0x1000 with offset 16 gives 0x1010, from which four bytes are read as
                // an int.
                IntPtr ___pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuffChangeRecord.NativeFieldInfoPtr__Timestamp_k__BackingField));
                return *(int*)___pointer;
            }
            set {
                // This writes straight into native memory, so no native setter code runs and
                // nothing in native code sees the change as a property assignment.
                IntPtr ___pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuffChangeRecord.NativeFieldInfoPtr__Timestamp_k__BackingField));
                *(int*)___pointer = value;
            }
        }
        
        public GameCore.HotUpdate.BuffChangeType _ChangeType_k__BackingField {
            get {
                // The same offset arithmetic as the Timestamp field, but the value is read at the
                // size of BuffChangeType's underlying type.
                IntPtr ___pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuffChangeRecord.NativeFieldInfoPtr__ChangeType_k__BackingField));
                return *(GameCore.HotUpdate.BuffChangeType*)___pointer;
            }
            set {
                // The value is stored raw, so a number outside the defined BuffChangeType members
                // is written unchanged.
                IntPtr ___pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuffChangeRecord.NativeFieldInfoPtr__ChangeType_k__BackingField));
                *(GameCore.HotUpdate.BuffChangeType*)___pointer = value;
            }
        }
        
        public int _BuffConfigId_k__BackingField {
            get {
                // Uses the same direct offset read as the Timestamp field, pointing at the
                // BuffConfigId backing field.
                IntPtr ___pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuffChangeRecord.NativeFieldInfoPtr__BuffConfigId_k__BackingField));
                return *(int*)___pointer;
            }
            set {
                IntPtr ___pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuffChangeRecord.NativeFieldInfoPtr__BuffConfigId_k__BackingField));
                *(int*)___pointer = value;
            }
        }
        
        /// <summary>
        /// Wraps the native nested formatter type that carries instance Serialize and Deserialize
        /// methods for BuffChangeRecord.
        /// </summary>
        public sealed class BuffChangeRecordFormatter : Il2CppSystem.Object {
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffChangeRecord_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BuffChangeRecord_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static BuffChangeRecordFormatter() {
                // The nested type is looked up under the outer class pointer, so
                // BuffChangeRecord's class pointer has to be resolved before this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord.BuffChangeRecordFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr, "BuffChangeRecordFormatter");
                // Runs the native class's static initializer before its method handles are looked
                // up or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord.BuffChangeRecordFormatter>.NativeClassPtr);
                BuffChangeRecord.BuffChangeRecordFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffChangeRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord.BuffChangeRecordFormatter>.NativeClassPtr, 100671199);
                BuffChangeRecord.BuffChangeRecordFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BuffChangeRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord.BuffChangeRecordFormatter>.NativeClassPtr, 100671200);
                BuffChangeRecord.BuffChangeRecordFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord.BuffChangeRecordFormatter>.NativeClassPtr, 100671201);
            }
            
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97892, XrefRangeEnd = 97895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public BuffChangeRecordFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord.BuffChangeRecordFormatter>.NativeClassPtr)) {
                IntPtr ___exception;
                IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuffChangeRecord.BuffChangeRecordFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            public BuffChangeRecordFormatter(System.IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Holds one closed Serialize method per TBufferWriter. It takes the open method's
            /// reflection object, calls MakeGenericMethod with TBufferWriter's native type and
            /// converts the result back to a method pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffChangeRecord_0<TBufferWriter> {
                /// <summary>
                /// Because the pointer is a static field initializer of a generic class, it is
                /// computed once for each distinct TBufferWriter and then reused. TBufferWriter
                /// needs a native class pointer in Il2CppClassPointerStore for the type lookup to
                /// work.
                /// </summary>
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(BuffChangeRecord.BuffChangeRecordFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffChangeRecord_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord.BuffChangeRecordFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                }))));
            }
        }
        
        /// <summary>
        /// Does the same closing step for the outer class's static Serialize method, caching one
        /// native method pointer per TBufferWriter type on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffChangeRecord_0<TBufferWriter> {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(BuffChangeRecord.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BuffChangeRecord_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffChangeRecord>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
            }))));
        }
    }
}
