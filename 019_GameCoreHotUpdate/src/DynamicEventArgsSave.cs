/*
 * Exposes a native IL2CPP object of class DynamicEventArgsSave, loaded from HotUpdate.dll, to
 * managed code so its event-save state can be read and changed. The static constructor runs first.
 * It resolves the native class, twelve backing fields by name and the native methods by metadata
 * token into static pointers, and every wrapper member then works through those pointers. Public
 * properties call the native getters and setters through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The _k__BackingField properties read and write object memory
 * directly at each field's offset. A nested formatter type and two per-type generic caches resolve
 * the serializer methods that take MemoryPackWriter and MemoryPackReader.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Instances are thin handles. The managed object holds only a pointer to the native object and
    /// copies none of its values, so every read either touches native memory or makes a native
    /// call, and every write changes the native object at once.
    /// </summary>
    public class DynamicEventArgsSave : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for the native nested formatter class. Its native class is found through the outer
        /// class pointer, so it can only resolve once DynamicEventArgsSave's class pointer has been
        /// set.
        /// </summary>
        public sealed class DynamicEventArgsSaveFormatter : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101497, XrefRangeEnd = 101500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DynamicEventArgsSaveFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEventArgsSaveFormatter>.NativeClassPtr))
            {
                // The chained constructor only allocates, which leaves the native object
                // unconstructed. This invoke runs the native parameterless constructor on that
                // allocation, and any exception the constructor reports comes back through exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-zero exc is turned into a managed exception and thrown. A zero exc
                // returns, and construction completes.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists without running any native constructor.
            /// The object pool uses this path when it builds a wrapper for a pointer that the
            /// runtime returned.
            /// </summary>
            public DynamicEventArgsSaveFormatter(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the formatter type is first used, and fills the three method
            /// pointers below.
            /// </summary>
            static DynamicEventArgsSaveFormatter()
            {
                Il2CppClassPointerStore<DynamicEventArgsSaveFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "DynamicEventArgsSaveFormatter");
                // Initializes the native class's static state before any of its methods is looked
                // up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEventArgsSaveFormatter>.NativeClassPtr);
                // A token identifies a method in the native metadata. The lookup turns it into the
                // method info pointer that il2cpp_runtime_invoke and il2cpp_method_get_object
                // expect.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSaveFormatter>.NativeClassPtr, 100672077);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_DynamicEventArgsSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSaveFormatter>.NativeClassPtr, 100672078);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSaveFormatter>.NativeClassPtr, 100672079);
            }

            /// <summary>
            /// Points to the open generic Serialize. It cannot be invoked until a TBufferWriter is
            /// supplied, and the nested store class below produces the closed form.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0;

            /// <summary>
            /// Deserialize takes no type parameter, so this pointer can be used as resolved,
            /// without a per-type store.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_DynamicEventArgsSave_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Keeps one closed Serialize pointer per TBufferWriter type. The CLR runs this static
            /// constructor once for each distinct type argument, so the reflection round trip
            /// happens only on first use of each writer type, and later reads of Pointer are plain
            /// static loads.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0<TBufferWriter>
            {
                internal static IntPtr Pointer;

                static MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0()
                {
                    // Builds the closed method in three steps. It gets the reflection MethodInfo
                    // of the open method, closes it with MakeGenericMethod using the native Type
                    // built from TBufferWriter's class pointer, and converts that closed
                    // reflection object back into a native method pointer.
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0, Il2CppClassPointerStore<DynamicEventArgsSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                    }))));
                }
            }
        }

        /// <summary>
        /// Field info pointers for the native auto-property backing fields. Only their offsets are
        /// ever read, by the _k__BackingField properties near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TriggerHour_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EventType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TaskCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TaskFinishTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ActionProgress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemProgress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CachedNextEventId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsChose_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WaitingFurnitureId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DayProgress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentFsmStateId_k__BackingField;

        /// <summary>
        /// Method info pointers for the native property accessors. A setter pointer is resolved for
        /// every property, even where this wrapper exposes only a getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TriggerHour_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TriggerHour_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EventId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TaskCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TaskCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TaskFinishTime_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TaskFinishTime_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActionProgress_Public_get_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActionProgress_Public_set_Void_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemProgress_Public_get_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemProgress_Public_set_Void_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CachedNextEventId_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CachedNextEventId_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsChose_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsChose_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WaitingFurnitureId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WaitingFurnitureId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DayProgress_Public_get_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DayProgress_Public_set_Void_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFsmStateId_Public_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFsmStateId_Public_set_Void_Byte_0;

        /// <summary>
        /// Static native method. It is invoked with a zero instance pointer and no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

        /// <summary>
        /// Open generic static Serialize. It is closed per writer type by the store class placed
        /// after the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0;

        /// <summary>
        /// Static Deserialize is non-generic, so this resolved pointer is complete as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_DynamicEventArgsSave_0;

        /// <summary>
        /// Native parameterless constructor, which the public managed constructor runs after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Only a getter is exposed here. Writing the value from managed code goes through
        /// _TriggerHour_k__BackingField, which skips the native setter entirely.
        /// </summary>
        public unsafe int TriggerHour
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The same conversion is repeated as the invoke's
                // instance argument, so if it fails, the failure is thrown here before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter's int comes back boxed as a native object, and returnPtr
                // points at that box.
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerHour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the int payload inside the box, and dereferencing
                // it copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// The native enum comes back boxed and is read as DynamicEventType from the box payload.
        /// The read is only correct if the managed enum has the same underlying size as the native
        /// one.
        /// </summary>
        public unsafe DynamicEventType EventType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value is copied out, so the returned enum is detached from the native
                // object.
                return *(DynamicEventType*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// Same path as TriggerHour: invoke the native getter, rethrow any exception, then unbox
        /// the int.
        /// </summary>
        public unsafe int EventId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// Read-only in this wrapper. Each access is a fresh native call, so two reads can differ
        /// if native code changes the count in between.
        /// </summary>
        public unsafe int TaskCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// The int is passed through exactly as the native getter returns it, with no unit
        /// conversion in this wrapper.
        /// </summary>
        public unsafe int TaskFinishTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskFinishTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// Dictionary-valued property, so no unboxing is needed. A native null maps to a managed
        /// null, and any other result is a live view of the native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ActionProgress
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionProgress_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null. Otherwise the object pool
                // supplies a managed wrapper for that native dictionary, so Add or Remove calls
                // made through it change the dictionary held by this object.
                return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(returnPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference
                // parameter the entry is the object pointer itself. Il2CppObjectBaseToPtr, unlike
                // the NotNull form used for this, accepts null and passes it as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                };
                // The native setter stores the pointer itself, so the object then shares the
                // caller's native dictionary instead of holding a copy.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionProgress_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Behaves like ActionProgress: null in gives null out, and the dictionary is shared with
        /// the caller rather than copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ItemProgress
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemProgress_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper is taken from the pool by native pointer, so repeated reads of the
                // same dictionary go through the pool each time instead of building an unrelated
                // copy.
                return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(returnPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot carries the single argument. It is valid only for the duration of
                // this call, which is all the native setter needs.
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemProgress_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; is a native value type, so both accessors work on copies. A value
        /// read here is detached from the field, and a value written here is copied into it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> CachedNextEventId
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedNextEventId_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // returnPtr is the boxed result of the native getter. The wrapper is built around
                // that box, not around the object's field.
                return new Il2CppSystem.Nullable<int>(returnPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type arguments are passed as a pointer to their raw data, so the boxed
                // Nullable is unboxed to reach its payload. Because NotNull is used, a null
                // wrapper throws instead of passing an empty value.
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
                };
                // The native setter receives that payload pointer and copies the struct into its
                // field.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CachedNextEventId_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter reads one native bool out of the boxed result.
        /// </summary>
        public unsafe bool IsChose
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// Read-only in this wrapper. Writes have to go through
        /// _WaitingFurnitureId_k__BackingField.
        /// </summary>
        public unsafe int WaitingFurnitureId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitingFurnitureId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// Same contract as the other dictionary properties. Passing null to the setter stores a
        /// null dictionary natively, and reading it back afterwards returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> DayProgress
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayProgress_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(returnPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DayProgress_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The value is a single byte, so the getter returns exactly 0 to 255 with no sign
        /// extension.
        /// </summary>
        public unsafe byte CurrentFsmStateId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFsmStateId_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(byte*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// Static wrapper that passes no arguments to the native method and returns nothing. Any
        /// effect it has happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101503, XrefRangeEnd = 101589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterFormatter()
        {
            // A static method has no instance, so IntPtr.Zero stands in the instance slot of the
            // invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction happens in two steps. The chained constructor allocates native memory, and
        /// this body then runs the native constructor. Without that second step, the fields would
        /// keep the zeroed memory that allocation produced.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101687, RefRangeEnd = 101688, XrefRangeStart = 101669, XrefRangeEnd = 101687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicEventArgsSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native code. The caller must pass a pointer
        /// to a live DynamicEventArgsSave.
        /// </summary>
        public DynamicEventArgsSave(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters here. The class pointer must be set first, because every field and
        /// method lookup below is made against it.
        /// </summary>
        static DynamicEventArgsSave()
        {
            // Looks the class up by assembly file, namespace and class name. All three must match
            // the native metadata exactly.
            Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "DynamicEventArgsSave");
            // Each field is found by the name its auto-property backing field carries in the
            // native metadata, with the angle brackets included.
            NativeFieldInfoPtr__TriggerHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<TriggerHour>k__BackingField");
            NativeFieldInfoPtr__EventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<EventType>k__BackingField");
            NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<EventId>k__BackingField");
            NativeFieldInfoPtr__TaskCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<TaskCount>k__BackingField");
            NativeFieldInfoPtr__TaskFinishTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<TaskFinishTime>k__BackingField");
            NativeFieldInfoPtr__ActionProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<ActionProgress>k__BackingField");
            NativeFieldInfoPtr__ItemProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<ItemProgress>k__BackingField");
            NativeFieldInfoPtr__CachedNextEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<CachedNextEventId>k__BackingField");
            NativeFieldInfoPtr__IsChose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<IsChose>k__BackingField");
            NativeFieldInfoPtr__WaitingFurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<WaitingFurnitureId>k__BackingField");
            NativeFieldInfoPtr__DayProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<DayProgress>k__BackingField");
            NativeFieldInfoPtr__CurrentFsmStateId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, "<CurrentFsmStateId>k__BackingField");
            // Each accessor pointer is taken from its own token. A token paired with the wrong
            // pointer would make a property invoke a different native method.
            NativeMethodInfoPtr_get_TriggerHour_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672048);
            NativeMethodInfoPtr_set_TriggerHour_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672049);
            NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672050);
            NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672051);
            NativeMethodInfoPtr_get_EventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672052);
            NativeMethodInfoPtr_set_EventId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672053);
            NativeMethodInfoPtr_get_TaskCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672054);
            NativeMethodInfoPtr_set_TaskCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672055);
            NativeMethodInfoPtr_get_TaskFinishTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672056);
            NativeMethodInfoPtr_set_TaskFinishTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672057);
            NativeMethodInfoPtr_get_ActionProgress_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672058);
            NativeMethodInfoPtr_set_ActionProgress_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672059);
            NativeMethodInfoPtr_get_ItemProgress_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672060);
            NativeMethodInfoPtr_set_ItemProgress_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672061);
            NativeMethodInfoPtr_get_CachedNextEventId_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672062);
            NativeMethodInfoPtr_set_CachedNextEventId_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672063);
            NativeMethodInfoPtr_get_IsChose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672064);
            NativeMethodInfoPtr_set_IsChose_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672065);
            NativeMethodInfoPtr_get_WaitingFurnitureId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672066);
            NativeMethodInfoPtr_set_WaitingFurnitureId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672067);
            NativeMethodInfoPtr_get_DayProgress_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672068);
            NativeMethodInfoPtr_set_DayProgress_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672069);
            NativeMethodInfoPtr_get_CurrentFsmStateId_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672070);
            NativeMethodInfoPtr_set_CurrentFsmStateId_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672071);
            // RegisterFormatter, the static Serialize and Deserialize, and the constructor are
            // resolved the same way.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672073);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672074);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_DynamicEventArgsSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672075);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr, 100672076);
        }

        /// <summary>
        /// Caches one closed pointer per writer type, in the same way as the formatter's store, but
        /// for this class's static Serialize.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0<TBufferWriter>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0()
            {
                // Gets the reflection object of the open static Serialize, closes it over
                // TBufferWriter's native Type, and converts the result back to a native method
                // pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DynamicEventArgsSave_0, Il2CppClassPointerStore<DynamicEventArgsSave>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Direct field access with no native call, so any logic in the native accessor is
        /// bypassed. Unlike TriggerHour, this property can also be written.
        /// </summary>
        public unsafe int _TriggerHour_k__BackingField
        {
            get
            {
                // The address is the native object pointer plus the field offset. For example,
                // with an object at address A and an offset of 16, the getter reads the four bytes
                // from A+16 to A+19 as an int.
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerHour_k__BackingField)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerHour_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reads and writes the field at the width of the managed DynamicEventType, so that width
        /// must match the native field.
        /// </summary>
        public unsafe DynamicEventType _EventType_k__BackingField
        {
            get
            {
                return *(DynamicEventType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField)).ToPointer();
            }
            set
            {
                *(DynamicEventType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Same offset arithmetic as _TriggerHour_k__BackingField. A write changes the native int
        /// at once, with no native setter involved.
        /// </summary>
        public unsafe int _EventId_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Direct int access to the stored task count. Nothing here checks the range of a written
        /// value.
        /// </summary>
        public unsafe int _TaskCount_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCount_k__BackingField)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskCount_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw read and write of the stored int, without any conversion.
        /// </summary>
        public unsafe int _TaskFinishTime_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskFinishTime_k__BackingField)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskFinishTime_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field. The getter reads the stored native pointer and returns null when it is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _ActionProgress_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionProgress_k__BackingField)).ToPointer();
                // A non-zero pointer is wrapped through the object pool, which gives a live view
                // of the dictionary stored in the field.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector's write barrier records the new reference. A plain pointer write could
                // let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionProgress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _ItemProgress_k__BackingField
        {
            get
            {
                // Reads the raw pointer stored at the field offset, without any native call.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemProgress_k__BackingField)).ToPointer();
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value may be null, which stores a zero pointer. The write still goes through
                // the barrier call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemProgress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the struct bytes at the field into a new box, so
        /// changing the returned wrapper leaves the field unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _CachedNextEventId_k__BackingField
        {
            get
            {
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedNextEventId_k__BackingField)));
            }
        }

        /// <summary>
        /// Reads and writes the native bool as a single byte at the field offset.
        /// </summary>
        public unsafe bool _IsChose_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChose_k__BackingField)).ToPointer();
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChose_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Direct access that skips the native getter and setter.
        /// </summary>
        public unsafe int _WaitingFurnitureId_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitingFurnitureId_k__BackingField)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitingFurnitureId_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Same pattern as the other dictionary backing fields: the getter reads the pointer, and
        /// the setter stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _DayProgress_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayProgress_k__BackingField)).ToPointer();
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added to the object pointer as a byte pointer, so the address
                // lands exactly offset bytes into the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayProgress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// One-byte field. The getter and setter compute the same address in two different ways.
        /// </summary>
        public unsafe byte _CurrentFsmStateId_k__BackingField
        {
            get
            {
                return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFsmStateId_k__BackingField)).ToPointer();
            }
            // Indexing a byte pointer by the offset equals adding the offset to the address,
            // because a byte is one unit. For example, an offset of 20 writes the byte at the
            // object address plus 20.
            set
            {
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFsmStateId_k__BackingField)] = value;
            }
        }
    }
}
