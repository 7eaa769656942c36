#pragma warning disable CS0109

using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
    public unsafe class VitalityChangeRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field info handle is found by the native backing field's name and later gives the
        /// byte offset used by the matching _..._k__BackingField accessor; all six are assigned
        /// once, in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChangeValue_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ValueBefore_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ValueAfter_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SourceType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name; the getter handles
        /// feed the public properties, and the others are kept here alongside them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChangeValue_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ChangeValue_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_ValueBefore_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ValueBefore_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_ValueAfter_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ValueAfter_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_SourceType_Public_get_VitalityChangeSourceType_0;

        private static readonly nint NativeMethodInfoPtr_set_SourceType_Public_set_Void_VitalityChangeSourceType_0;

        private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_VitalityChangeRecord_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_VitalityChangeRecord_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this class is used, so every handle below is set by the
        /// time a getter or accessor reads it.
        /// </summary>
        static VitalityChangeRecord()
        {
            // The class pointer is stored first because every field and method lookup that follows
            // passes it in, and the nested formatter's static constructor reads it as well.
            Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "VitalityChangeRecord");
            // The lookup string has to match the native backing field name exactly, angle brackets
            // included, or the field handle will not resolve.
            NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
            NativeFieldInfoPtr__ChangeValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, "<ChangeValue>k__BackingField");
            NativeFieldInfoPtr__ValueBefore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, "<ValueBefore>k__BackingField");
            NativeFieldInfoPtr__ValueAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, "<ValueAfter>k__BackingField");
            NativeFieldInfoPtr__SourceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, "<SourceType>k__BackingField");
            NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, "<ConfigId>k__BackingField");
            // Each token maps to exactly one native method of this class; if one of these values
            // changes, its matching handle stops pointing at the intended method.
            NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671136);
            NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671137);
            NativeMethodInfoPtr_get_ChangeValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671138);
            NativeMethodInfoPtr_set_ChangeValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671139);
            NativeMethodInfoPtr_get_ValueBefore_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671140);
            NativeMethodInfoPtr_set_ValueBefore_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671141);
            NativeMethodInfoPtr_get_ValueAfter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671142);
            NativeMethodInfoPtr_set_ValueAfter_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671143);
            NativeMethodInfoPtr_get_SourceType_Public_get_VitalityChangeSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671144);
            NativeMethodInfoPtr_set_SourceType_Public_set_Void_VitalityChangeSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671145);
            NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671146);
            NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671147);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671149);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_VitalityChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671150);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_VitalityChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671151);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, 100671152);
        }

        /// <summary>
        /// Reads the timestamp by running the native getter, so any logic inside that getter runs
        /// too, unlike _Timestamp_k__BackingField, which reads the raw field.
        /// </summary>
        public int Timestamp
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeEnd = 1034, XrefRangeStart = 1032, RefRangeEnd = 1034, RefRangeStart = 1032)]
            [CallerCount(2)]
            get
            {
                // Fails early when this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, so the argument array is null; a value-type result
                // comes back as a boxed native object.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception is surfaced here as a managed exception, so a failing getter
                // never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed data; for example, a boxed 120 is read
                // back as the four bytes of an int holding 120.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as Timestamp, but reads the boxed result
        /// as a 32-bit float.
        /// </summary>
        public float ChangeValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the value before the change through the native getter; the unboxed bytes are
        /// read as a float.
        /// </summary>
        public float ValueBefore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueBefore_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the value after the change through the native getter, using the same float
        /// unboxing.
        /// </summary>
        public float ValueAfter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueAfter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// The unboxed data is reinterpreted as VitalityChangeSourceType, so the managed enum must
        /// have the same underlying size as the native one.
        /// </summary>
        public VitalityChangeSourceType SourceType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceType_Public_get_VitalityChangeSourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(VitalityChangeSourceType*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Same path as Timestamp: it calls the native getter and reads the boxed result as an int.
        /// </summary>
        public int ConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// A static native method, so it is invoked with no instance and no arguments; any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(XrefRangeEnd = 97678, XrefRangeStart = 97626, RefRangeEnd = 0, RefRangeStart = 0)]
        [CallerCount(0)]
        public static void RegisterFormatter()
        {
            IntPtr exc;
            // IntPtr.Zero stands in for the instance because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating a record takes two steps: first the native object is allocated and wrapped
        /// through the pointer constructor, then the native parameterless constructor runs on it.
        /// </summary>
        [CachedScanResults(XrefRangeEnd = 7662, XrefRangeStart = 2240, RefRangeEnd = 7662, RefRangeStart = 2240)]
        [CallerCount(5422)]
        public VitalityChangeRecord()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor has to run after allocation, because il2cpp_object_new only
            // reserves the object and does not initialize it the way the native constructor does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// caller supplies the pointer.
        /// </summary>
        public VitalityChangeRecord(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field straight from memory at the field's offset, skipping
        /// the native getter and exception handling.
        /// </summary>
        public int _Timestamp_k__BackingField
        {
            get
            {
                // The offset is measured from the start of the native object; with an offset of
                // 16, the int is read from the four bytes that begin 16 bytes past the object's
                // address.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
            }

            // The write goes straight into native memory, so no native setter logic runs and
            // nothing checks the value.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives raw float access to the change value at its field offset, with the same bypass of
        /// native code as the timestamp field.
        /// </summary>
        public float _ChangeValue_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeValue_k__BackingField));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives raw float access to the value before the change; writing it does not update the
        /// change value or the value after.
        /// </summary>
        public float _ValueBefore_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueBefore_k__BackingField));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueBefore_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives raw float access to the value after the change; it is kept apart from the other
        /// two floats, so nothing keeps them consistent on write.
        /// </summary>
        public float _ValueAfter_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueAfter_k__BackingField));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueAfter_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum with the managed enum's size, which must match the native
        /// field's width or neighbouring bytes are read or overwritten.
        /// </summary>
        public VitalityChangeSourceType _SourceType_k__BackingField
        {
            get
            {
                return *(VitalityChangeSourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceType_k__BackingField));
            }

            set
            {
                *(VitalityChangeSourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives raw int access to the config id at its native field offset.
        /// </summary>
        public int _ConfigId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps the native formatter nested inside VitalityChangeRecord; its class pointer comes
        /// from the outer class instead of from a name lookup in the assembly.
        /// </summary>
        public sealed unsafe class VitalityChangeRecordFormatter : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_VitalityChangeRecord_0;

            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_VitalityChangeRecord_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static VitalityChangeRecordFormatter()
            {
                // This depends on the outer static constructor having already stored
                // VitalityChangeRecord's class pointer, because the nested type is looked up
                // through it.
                Il2CppClassPointerStore<VitalityChangeRecordFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr, "VitalityChangeRecordFormatter");
                // Initializes the native class's static state before any of its methods are
                // resolved or invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VitalityChangeRecordFormatter>.NativeClassPtr);
                // The serialize handle refers to an open generic method; a callable version is
                // built for each buffer writer type by the generic store below.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_VitalityChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecordFormatter>.NativeClassPtr, 100671153);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_VitalityChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecordFormatter>.NativeClassPtr, 100671154);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalityChangeRecordFormatter>.NativeClassPtr, 100671155);
            }

            /// <summary>
            /// Holds one closed Serialize method pointer per TBufferWriter; the static field is
            /// initialized once the first time a given type argument is used, then reused.
            /// </summary>
            private static class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_VitalityChangeRecord_0<TBufferWriter>
            {
                /// <summary>
                /// It turns the open method handle into a reflection MethodInfo, closes it over
                /// TBufferWriter's native type, and converts the result back into a method pointer;
                /// TBufferWriter must have a native class pointer registered for this to work.
                /// </summary>
                public static readonly global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VitalityChangeRecordFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_VitalityChangeRecord_0, Il2CppClassPointerStore<VitalityChangeRecordFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Allocates the native formatter, wraps it, then runs the native parameterless
            /// constructor, following the same two steps as the outer record constructor.
            /// </summary>
            [CachedScanResults(XrefRangeEnd = 97625, XrefRangeStart = 97622, RefRangeEnd = 0, RefRangeStart = 0)]
            [CallerCount(0)]
            public VitalityChangeRecordFormatter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VitalityChangeRecordFormatter>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native formatter without constructing a new one.
            /// </summary>
            public VitalityChangeRecordFormatter(global::System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// The same per-TBufferWriter store for the outer class's static Serialize method; the
        /// reflection object is built from the outer class pointer instead of the formatter's.
        /// </summary>
        private static class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_VitalityChangeRecord_0<TBufferWriter>
        {
            /// <summary>
            /// The closed pointer is made only on first use for each TBufferWriter, so the cost of
            /// reflection is paid once per type argument.
            /// </summary>
            public static readonly global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_VitalityChangeRecord_0, Il2CppClassPointerStore<VitalityChangeRecord>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }
}
