/*
 * Wraps a native IL2CPP object holding three integers (an ending id, a day and a turn index) so
 * managed code can read them, create new instances and call the native static RegisterFormatter.
 * The static constructor finds the native class in HotUpdate.dll and caches handles for its fields
 * and methods, and every member below depends on those handles. Property getters go through
 * il2cpp_runtime_invoke and unbox the returned int. The backing-field properties instead read and
 * write the object's memory directly at each field's offset. A nested formatter class and two
 * generic holder classes build, once for each buffer-writer type, method handles for the generic
 * Serialize methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Managed view of the native object: an instance holds only a pointer, and all state lives in
    /// native memory.
    /// </summary>
    public class EndingSnapshotEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, used later to ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__EndingId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Day_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TurnIndex_k__BackingField;
        /// <summary>
        /// Native method handles, each found by its metadata token within this class and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EndingId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EndingId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Day_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndingSnapshotEntry_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_EndingSnapshotEntry_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of the class and fills every handle above, so no member
        /// works until it has run.
        /// </summary>
        static EndingSnapshotEntry()
        {
            // The class pointer is stored in the shared generic store, where the constructors, the
            // nested formatter lookup and the generic holders read it back.
            Il2CppClassPointerStore<EndingSnapshotEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "EndingSnapshotEntry");
            nint classPtr = Il2CppClassPointerStore<EndingSnapshotEntry>.NativeClassPtr;
            // Fields are found by their exact native names in angle-bracket form, so these strings
            // must match the loaded assembly character for character.
            NativeFieldInfoPtr__EndingId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EndingId>k__BackingField");
            NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Day>k__BackingField");
            NativeFieldInfoPtr__TurnIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TurnIndex>k__BackingField");
            // Tokens resolve methods without names, so a token that does not match the loaded
            // assembly yields the wrong method or none.
            NativeMethodInfoPtr_get_EndingId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672288);
            NativeMethodInfoPtr_set_EndingId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672289);
            NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672290);
            NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672291);
            NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672292);
            NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672293);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672295);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndingSnapshotEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672296);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_EndingSnapshotEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672298);
        }

        public unsafe int EndingId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 1032,
                RefRangeEnd = 1034,
                XrefRangeStart = 1032,
                XrefRangeEnd = 1034,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // The getter takes no arguments, so a null argument array is passed.
                void** args = null;
                // The wrapper's native pointer is passed as the instance, and any native exception
                // comes back through exc instead of being thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
                // Turns a non-zero native exception pointer into a managed exception, so the unbox
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns a value-type result boxed, so the int is read from
                // the unboxed data pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Day
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Same call pattern as EndingId: no arguments, invoke on this object, rethrow,
                // then unbox.
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int TurnIndex
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Same pattern again, using the TurnIndex getter handle.
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static native method, so no instance is involved.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 103179,
            XrefRangeEnd = 103214,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe static void RegisterFormatter()
        {
            void** args = null;
            // A zero instance pointer is passed because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, (nint)0, args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two steps are needed: the chained constructor allocates the native object, then this
        /// body runs the native constructor on it. Allocation alone leaves the native constructor
        /// unrun.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 2240,
            RefRangeEnd = 7662,
            XrefRangeStart = 2240,
            XrefRangeEnd = 7662,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe EndingSnapshotEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingSnapshotEntry>.NativeClassPtr))
        {
            // The native constructor takes no arguments.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively and runs no native code, so it suits
        /// pointers returned from native calls.
        /// </summary>
        public EndingSnapshotEntry(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native getter and touches memory directly. The offset is asked for on each
        /// access, and four bytes are read or written at base plus offset. For example, with an
        /// offset of 16, the int is at byte 16 of the object.
        /// </summary>
        public unsafe int _EndingId_k__BackingField
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingId_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingId_k__BackingField)) = value;
        }

        /// <summary>
        /// Same direct access for the day field; a write here changes what the Day getter returns.
        /// </summary>
        public unsafe int _Day_k__BackingField
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField)) = value;
        }

        /// <summary>
        /// Same direct access for the turn-index field.
        /// </summary>
        public unsafe int _TurnIndex_k__BackingField
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnIndex_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnIndex_k__BackingField)) = value;
        }

        /// <summary>
        /// Managed view of the native nested formatter type, which holds the instance Serialize and
        /// Deserialize methods for this entry.
        /// </summary>
        public sealed class EndingSnapshotEntryFormatter : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndingSnapshotEntry_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_EndingSnapshotEntry_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static EndingSnapshotEntryFormatter()
            {
                // The nested class is looked up through the outer class pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<EndingSnapshotEntryFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndingSnapshotEntry>.NativeClassPtr, "EndingSnapshotEntryFormatter");
                nint classPtr = Il2CppClassPointerStore<EndingSnapshotEntryFormatter>.NativeClassPtr;
                // Runs the native class's static initialization before any of its methods are
                // resolved or called.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Handles are found by token within the nested class, not the outer one.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndingSnapshotEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672299);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_EndingSnapshotEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672300);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672301);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 103176,
                XrefRangeEnd = 103179,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe EndingSnapshotEntryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingSnapshotEntryFormatter>.NativeClassPtr))
            {
                // Like the outer constructor: allocate first, then run the native constructor with
                // no arguments.
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native formatter without running its constructor.
            /// </summary>
            public EndingSnapshotEntryFormatter(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds one native method pointer for each TBufferWriter type argument, because a
            /// static field in a generic class is separate for each type argument. The open
            /// Serialize handle is turned into a reflection MethodInfo, closed over TBufferWriter's
            /// native type with MakeGenericMethod, and turned back into a method pointer. So two
            /// writer types give two distinct Pointer values, each computed once.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndingSnapshotEntry_0<TBufferWriter>
            {
                /// <summary>
                /// Needs the class pointer store for TBufferWriter to be filled for that type,
                /// because its native type is read from there.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndingSnapshotEntry_0,
                                Il2CppClassPointerStore<EndingSnapshotEntryFormatter>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                        }))));
            }
        } // class EndingSnapshotEntryFormatter

        /// <summary>
        /// Same per-type caching for the outer class's static Serialize. Here the method object is
        /// built against the outer class pointer, not the formatter's.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndingSnapshotEntry_0<TBufferWriter>
        {
            /// <summary>
            /// Computed on first access for each TBufferWriter and then reused for later calls with
            /// that writer type.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndingSnapshotEntry_0,
                            Il2CppClassPointerStore<EndingSnapshotEntry>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                    }))));
        }
    } // class EndingSnapshotEntry
} // namespace GameCore.HotUpdate
