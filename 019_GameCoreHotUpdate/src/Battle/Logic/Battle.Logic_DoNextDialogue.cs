/*
 * Exposes a native battle-logic object that holds one dialogue config reference, and a nested
 * formatter type, to managed code. The static constructor resolves the native class once, then the
 * field pointer and method pointers that every other member uses. Constructors, RegisterFormatter
 * and the Dialogue property all turn into native calls or raw reads and writes at the resolved
 * field offset, with native exceptions rethrown on the managed side. The two generic stores close
 * the Serialize methods over a concrete TBufferWriter through reflection, once per writer type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class DoNextDialogue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for Dialogue; the property asks the runtime for its byte offset on each
        /// access instead of storing a fixed offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Dialogue;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so each one is tied to the
        /// token numbering of the loaded HotUpdate.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_Final_New_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoNextDialogue_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_DoNextDialogue_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DoNextDialogue()
        {
            // The class pointer has to be stored before anything else, because the field and
            // method lookups below and the generic stores all read it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<DoNextDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DoNextDialogue");
            nint classPtr = Il2CppClassPointerStore<DoNextDialogue>.NativeClassPtr;
            NativeFieldInfoPtr_Dialogue = IL2CPP.GetIl2CppField(classPtr, "Dialogue");
            NativeMethodInfoPtr_Cost_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715173);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715175);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoNextDialogue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715176);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_DoNextDialogue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715177);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715178);
        }

        /// <summary>
        /// RegisterFormatter is a static native method, so it is invoked with instance pointer 0
        /// and a null argument array, since it takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490892, XrefRangeEnd = 490925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatter()
        {
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, 0, args, out exception);
            // If the native call reported an exception, its pointer is nonzero and is turned into
            // a thrown managed exception here. A zero pointer lets the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction has two steps. The chained constructor allocates the native object and
        /// binds this wrapper to it, then the body runs the native .ctor on that object.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoNextDialogue()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoNextDialogue>.NativeClassPtr))
        {
            void** args = null;
            nint exception;
            // Without this call the allocated object keeps only its zeroed allocation state, and
            // the native initializer never runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public DoNextDialogue(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native Dialogue reference directly in the object's memory rather
        /// than through native getter or setter methods.
        /// </summary>
        public unsafe DialogueDetailsConfig Dialogue
        {
            get
            {
                // Field address is the object's native address plus the runtime-reported offset.
                // For example, an offset of 0x10 makes it object address + 0x10.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialogue);
                nint objectPointer = *(nint*)fieldAddress;
                // A stored pointer of zero means the field is unset and maps to null. Otherwise
                // the wrapper comes from Il2CppObjectPool instead of being constructed here.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<DialogueDetailsConfig>(objectPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // tracks the new reference. A null value becomes pointer 0 and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested formatter type, resolved through the outer class rather than by assembly and
        /// namespace name.
        /// </summary>
        public sealed class DoNextDialogueFormatter : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoNextDialogue_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_DoNextDialogue_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static DoNextDialogueFormatter()
            {
                // Depends on the outer class pointer already being set in its store, since the
                // nested type is found relative to it.
                Il2CppClassPointerStore<DoNextDialogueFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoNextDialogue>.NativeClassPtr, "DoNextDialogueFormatter");
                nint classPtr = Il2CppClassPointerStore<DoNextDialogueFormatter>.NativeClassPtr;
                // Runs the native class initializer before its method handles are resolved and
                // used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoNextDialogue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715179);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_DoNextDialogue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715180);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715181);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 490891, RefRangeEnd = 490892, XrefRangeStart = 490888, XrefRangeEnd = 490891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DoNextDialogueFormatter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoNextDialogueFormatter>.NativeClassPtr))
            {
                void** args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native formatter without invoking its native constructor.
            /// </summary>
            public DoNextDialogueFormatter(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// For each concrete TBufferWriter, the static initializer closes the generic Serialize
            /// method through reflection and keeps the resulting native method pointer. Because the
            /// initializer runs once per closed type, the MakeGenericMethod cost is paid once per
            /// writer type.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoNextDialogue_0<TBufferWriter>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoNextDialogue_0, Il2CppClassPointerStore<DoNextDialogueFormatter>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                        }))));
            }
        }

        /// <summary>
        /// Same closing step as the formatter's store, but for the outer class's static Serialize,
        /// looked up against the outer class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoNextDialogue_0<TBufferWriter>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoNextDialogue_0, Il2CppClassPointerStore<DoNextDialogue>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                    }))));
        }
    }
}
