/*
 * Wraps a native IL2CPP configuration class so managed code can read its values, create instances
 * and reach its MemoryPack formatter. The static constructor resolves the native class pointer and
 * the field and method handles once. Every wrapper member then does one of two things: it calls a
 * native method through il2cpp_runtime_invoke, or it reads and writes the object's memory at a
 * resolved field offset. Value results come back boxed and are unboxed, while object results are
 * wrapped through the object pool. Generic Serialize handles are made concrete per buffer-writer
 * type and cached in small nested holder classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using System;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate {
    /// <summary>
    /// Managed proxy whose base Il2CppSystem.Object holds the pointer to the native instance; every
    /// member below acts on that native object rather than on managed state.
    /// </summary>
    public class Config_ThinkBlackScreen : Object {

        /// <summary>
        /// Handles for the native auto-property backing fields, looked up by name in the static
        /// constructor; FieldAddress and the setters turn each into a byte offset within an
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BlackScreenId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Rate_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TypeCD_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RandomThink_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayerSelectId_k__BackingField;
        /// <summary>
        /// Native method handles, filled in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members below, which choose the argument layout each call
        /// uses.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BlackScreenId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BlackScreenId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Rate_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Rate_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_TypeCD_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TypeCD_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RandomThink_Public_get_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_RandomThink_Public_set_Void_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkBlackScreen_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ThinkBlackScreen_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type; the class pointer it stores is read by the
        /// allocating constructor, the generic helpers and the nested formatter's lookup, so it has
        /// to be resolved before any of them run.
        /// </summary>
        static Config_ThinkBlackScreen() {
            nint classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_ThinkBlackScreen");
            Il2CppClassPointerStore<Config_ThinkBlackScreen>.NativeClassPtr = classPtr;

            // Looked up by the exact names of the native auto-property backing fields, so these
            // strings have to match the native class's field names.
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__BlackScreenId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BlackScreenId>k__BackingField");
            NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rate>k__BackingField");
            NativeFieldInfoPtr__TypeCD_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TypeCD>k__BackingField");
            NativeFieldInfoPtr__RandomThink_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RandomThink>k__BackingField");
            NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerSelectId>k__BackingField");

            // Each handle is resolved from the numeric value given; the wrappers below pass
            // arguments and unbox results assuming a specific signature, so each value has to
            // refer to a method with that signature.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668604);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668605);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668606);
            NativeMethodInfoPtr_get_BlackScreenId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668607);
            NativeMethodInfoPtr_set_BlackScreenId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668608);
            NativeMethodInfoPtr_get_Rate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668609);
            NativeMethodInfoPtr_set_Rate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668610);
            NativeMethodInfoPtr_get_TypeCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668611);
            NativeMethodInfoPtr_set_TypeCD_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668612);
            NativeMethodInfoPtr_get_RandomThink_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668613);
            NativeMethodInfoPtr_set_RandomThink_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668614);
            NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668615);
            NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668616);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668618);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkBlackScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668619);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ThinkBlackScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668620);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668621);
        }

        /// <summary>
        /// Shared path for instance calls: it gets this wrapper's native pointer, invokes the
        /// method with the given argument array (null when there are none), rethrows any native
        /// exception as a managed one, and only then returns the raw result pointer.
        /// </summary>
        private unsafe nint InvokeOnInstance(nint method, void** arguments) {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Field address is the object pointer plus the field's offset. Example: an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018, which the backing-field accessors then
        /// dereference as int, float or pointer.
        /// </summary>
        private unsafe byte* FieldAddress(nint field) {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// A zero native pointer maps to null; otherwise the pool supplies a managed wrapper of
        /// type T for that pointer.
        /// </summary>
        private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Value comes from the native getter rather than a direct field read, so whatever the
        /// native getter computes is what is returned.
        /// </summary>
        public virtual unsafe int MainKey {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read out
                // of the unboxed payload.
                nint result = InvokeOnInstance(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-int path as MainKey but through the ID getter; _ID_k__BackingField reads the
        /// same data straight from memory without a native call.
        /// </summary>
        public unsafe int ID {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int BlackScreenId {
            [CallerCount(0)]
            get {
                // Same native-call-and-unbox path as ID.
                nint result = InvokeOnInstance(NativeMethodInfoPtr_get_BlackScreenId_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float Rate {
            [CallerCount(0)]
            get {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_get_Rate_Public_get_Single_0, null);
                // The box holds a 4-byte single, so the payload is read as float rather than int.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int TypeCD {
            [CallerCount(0)]
            get {
                // Same native-call-and-unbox path as ID.
                nint result = InvokeOnInstance(NativeMethodInfoPtr_get_TypeCD_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reference-typed property: the getter wraps the returned native list and yields null when
        /// the native getter returns a null pointer. The setter passes the list's native pointer as
        /// its single argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> RandomThink {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_get_RandomThink_Public_get_List_1_String_0, null);
                return WrapObject<Il2CppSystem.Collections.Generic.List<string>>(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack: a reference-type argument is passed as the
                // object pointer itself, and a null value becomes pointer 0.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeOnInstance(NativeMethodInfoPtr_set_RandomThink_Public_set_Void_List_1_String_0, (void**)arguments);
            }
        }

        /// <summary>
        /// Same get/set pattern as RandomThink for a list of ints; the elements stay in native
        /// memory and are reached through the wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> PlayerSelectId {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                nint result = InvokeOnInstance(NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0, null);
                return WrapObject<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeOnInstance(NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0, (void**)arguments);
            }
        }

        /// <summary>
        /// Static native call: the instance pointer is 0 and there are no arguments; a native
        /// exception is rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68852, XrefRangeEnd = 68921, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void RegisterFormatter() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of the class stored by the static constructor, wraps it
        /// through the pointer constructor, then runs the native parameterless constructor on it.
        /// Allocation must come first because InvokeOnInstance needs the native pointer.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Config_ThinkBlackScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ThinkBlackScreen>.NativeClassPtr)) {
            InvokeOnInstance(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public Config_ThinkBlackScreen(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Direct memory access to the backing field, bypassing the native getter and setter;
        /// writes take effect on the native instance immediately.
        /// </summary>
        public unsafe int _ID_k__BackingField {
            get => *(int*)FieldAddress(NativeFieldInfoPtr__ID_k__BackingField);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__ID_k__BackingField) = value;
        }

        public unsafe int _BlackScreenId_k__BackingField {
            get => *(int*)FieldAddress(NativeFieldInfoPtr__BlackScreenId_k__BackingField);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__BlackScreenId_k__BackingField) = value;
        }

        /// <summary>
        /// Same direct access, read and written as a 4-byte float.
        /// </summary>
        public unsafe float _Rate_k__BackingField {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__Rate_k__BackingField);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__Rate_k__BackingField) = value;
        }

        /// <summary>
        /// Same direct int access as _ID_k__BackingField.
        /// </summary>
        public unsafe int _TypeCD_k__BackingField {
            get => *(int*)FieldAddress(NativeFieldInfoPtr__TypeCD_k__BackingField);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__TypeCD_k__BackingField) = value;
        }

        /// <summary>
        /// The getter reads the stored object pointer raw and wraps it. The setter stores through
        /// the GC write barrier instead of a plain pointer write, so the collector sees the new
        /// reference held by this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _RandomThink_k__BackingField {
            get {
                nint stored = *(nint*)FieldAddress(NativeFieldInfoPtr__RandomThink_k__BackingField);
                return WrapObject<Il2CppSystem.Collections.Generic.List<string>>(stored);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot address is computed as in FieldAddress but kept as a nint, because the
                // barrier call takes the owning object and the slot address separately.
                nint slot = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomThink_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw read and write-barrier store as _RandomThink_k__BackingField, for the int list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _PlayerSelectId_k__BackingField {
            get {
                nint stored = *(nint*)FieldAddress(NativeFieldInfoPtr__PlayerSelectId_k__BackingField);
                return WrapObject<Il2CppSystem.Collections.Generic.List<int>>(stored);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Makes the open generic native method concrete for TBufferWriter. It gets the reflection
        /// MethodInfo, builds a one-element type array from TBufferWriter's native class, calls
        /// MakeGenericMethod and converts the result back to a method handle. TBufferWriter must
        /// already have a native class pointer registered.
        /// </summary>
        private static nint MakeGenericMethodPointer<TBufferWriter>(nint method, nint declaringClass) {
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, declaringClass));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Proxy for the native nested formatter type, holding handles for its Serialize,
        /// Deserialize and constructor methods.
        /// </summary>
        public sealed class Config_ThinkBlackScreenFormatter : Il2CppSystem.Object {

            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkBlackScreen_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ThinkBlackScreen_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested class by name under the outer class pointer, so that pointer must
            /// already be set. il2cpp_runtime_class_init then runs the native static initialization
            /// before any handle is used.
            /// </summary>
            static Config_ThinkBlackScreenFormatter() {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_ThinkBlackScreen>.NativeClassPtr, "Config_ThinkBlackScreenFormatter");
                Il2CppClassPointerStore<Config_ThinkBlackScreenFormatter>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkBlackScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668622);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ThinkBlackScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668623);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668624);
            }

            /// <summary>
            /// Allocates first, then runs the native constructor, calling runtime invoke directly
            /// with this object's pointer and rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68849, XrefRangeEnd = 68852, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe Config_ThinkBlackScreenFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ThinkBlackScreenFormatter>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Config_ThinkBlackScreenFormatter(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Each closed TBufferWriter type gets its own static Pointer, computed on first access
            /// and reused afterwards; the declaring class passed here is the formatter, not the
            /// outer config class.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkBlackScreen_0<TBufferWriter> {
                internal static nint Pointer = MakeGenericMethodPointer<TBufferWriter>(
                    NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkBlackScreen_0,
                    Il2CppClassPointerStore<Config_ThinkBlackScreenFormatter>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Same per-type cache for the outer class's static Serialize method, resolved against the
        /// outer class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkBlackScreen_0<TBufferWriter> {
            internal static nint Pointer = MakeGenericMethodPointer<TBufferWriter>(
                NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkBlackScreen_0,
                Il2CppClassPointerStore<Config_ThinkBlackScreen>.NativeClassPtr);
        }
    }
}
