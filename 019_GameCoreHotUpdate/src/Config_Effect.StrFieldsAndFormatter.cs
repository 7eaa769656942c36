/*
 * Exposes native IL2CPP fields and methods of Config_Effect to managed code, with reads and writes
 * going straight to the native object's memory. Each property takes the native object pointer,
 * adds the field offset the runtime reports for its field info pointer, and then reads or writes
 * at that address. The nested formatter's static constructor resolves its native class and method
 * pointers, and the constructors rely on them. The generic stores turn the generic Serialize
 * method pointers into versions closed over a particular TBufferWriter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public partial class Config_Effect : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native float field; nothing is cached on the managed side, so every get or set
        /// touches the native object.
        /// </summary>
        public unsafe float _FloatValue5_k__BackingField
        {
            get
            {
                // Asks the runtime for the field offset on every access, then adds it to the
                // object's base address to find the field.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__FloatValue5_k__BackingField);
                // Reads the four bytes at that address as a float.
                return *(float*)num;
            }
            set
            {
                // A float holds no object reference, so the setter stores it directly with no GC
                // write barrier, unlike the string setters below.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__FloatValue5_k__BackingField);
                *(float*)num = value;
            }
        }

        /// <summary>
        /// Wraps a native string field; the field itself holds a pointer to a native string object,
        /// not the characters.
        /// </summary>
        public unsafe string _StrValue0_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue0_k__BackingField);
                // Reads the pointer stored in the field and converts the native string it points
                // to into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string, then stores the pointer through the GC
                // write barrier; a plain pointer write here could leave the native collector
                // unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue0_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as StrValue0, bound to the StrValue1 field info pointer.
        /// </summary>
        public unsafe string _StrValue1_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue1_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the StrValue2 field.
        /// </summary>
        public unsafe string _StrValue2_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue2_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the StrValue3 field.
        /// </summary>
        public unsafe string _StrValue3_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue3_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue3_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the StrValue4 field.
        /// </summary>
        public unsafe string _StrValue4_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue4_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue4_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the StrValue5 field; it is the last string field in this group.
        /// </summary>
        public unsafe string _StrValue5_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue5_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__StrValue5_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the native formatter class nested in Config_Effect, which has
        /// Serialize, Deserialize and a parameterless constructor.
        /// </summary>
        public sealed class Config_EffectFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds one Serialize method pointer for each TBufferWriter; C# runs a generic class's
            /// static initializer once for each closed type, so each writer type resolves its
            /// pointer only once.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Effect_0<TBufferWriter>
            {
                /// <summary>
                /// Gets a reflection MethodInfo for the open Serialize method, closes it over
                /// TBufferWriter's native type with MakeGenericMethod, and turns the result back
                /// into a native method pointer.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                Config_Effect.Config_EffectFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Effect_0,
                                Il2CppClassPointerStore<Config_Effect.Config_EffectFormatter>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                        }))));
            }

            /// <summary>
            /// Set in the static constructor and used by the generic store above; it stays zero
            /// until that constructor has run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Effect_0;

            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Effect_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static Config_EffectFormatter()
            {
                // Finds the nested class by name inside Config_Effect's native class, so
                // Config_Effect's class pointer must already be set before this line runs.
                Il2CppClassPointerStore<Config_Effect.Config_EffectFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Effect>.NativeClassPtr, "Config_EffectFormatter");
                // Initializes the native class before any of its methods are looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Effect.Config_EffectFormatter>.NativeClassPtr);
                // Each method is looked up by its metadata token within the nested class rather
                // than by name.
                Config_Effect.Config_EffectFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Effect.Config_EffectFormatter>.NativeClassPtr, 100666273);
                Config_Effect.Config_EffectFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Effect.Config_EffectFormatter>.NativeClassPtr, 100666274);
                Config_Effect.Config_EffectFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Effect.Config_EffectFormatter>.NativeClassPtr, 100666275);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59315, XrefRangeEnd = 59318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Config_EffectFormatter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Effect.Config_EffectFormatter>.NativeClassPtr))
            {
                nint exc;
                // Invokes the native parameterless constructor with no arguments, and any native
                // exception comes back through exc.
                nint num = IL2CPP.il2cpp_runtime_invoke(Config_Effect.Config_EffectFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native exception as a managed one, so a failed construction surfaces
                // to the caller and is not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists, without allocating or running the native
            /// constructor.
            /// </summary>
            public Config_EffectFormatter(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same closing-over-TBufferWriter steps as the formatter's store, but for Config_Effect's
        /// own static Serialize method and class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Effect_0<TBufferWriter>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            Config_Effect.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Effect_0,
                            Il2CppClassPointerStore<Config_Effect>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                    }))));
        }
    }
}
