/*
 * Gives managed code typed access to a JSON serializer context class that lives in the native
 * IL2CPP runtime, by wrapping its fields and methods through the Il2CppInterop API. The static
 * constructor fills every native field and method handle that the wrapper members read, and the
 * language runs it before any member can be used. Each field property reads or writes native
 * memory through a handle or a field offset. Each method copies its arguments into a small stack
 * array of pointers, calls native code with il2cpp_runtime_invoke, rethrows any native exception,
 * and turns a returned object pointer into a pooled managed wrapper, or null for a zero pointer.
 * The nested __c class repeats this pattern for its own native members, and the generic store at
 * the end builds and caches one native method handle per type argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Metadata;
using System;

namespace Sentry.Internal.Extensions
{
    /// <summary>
    /// Managed proxy for the native class of the same name; an instance holds only a pointer to the
    /// native object, and all state lives on the native side.
    /// </summary>
    public class SentryJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Native field and method handles, each assigned exactly once in the static constructor
        /// and then only read; every property or method below passes its matching handle to the
        /// IL2CPP API instead of looking the member up again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_defaultOptions;
        private static readonly IntPtr NativeFieldInfoPtr__Default_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GeneratedSerializerOptions_k__BackingField;
        /// <summary>
        /// Method handles from here on are resolved by metadata token rather than by name, so each
        /// one picks a single exact method even where the generic JSON API repeats names across
        /// overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Boolean_Private_JsonTypeInfo_1_Boolean_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_GrowableArrayInt32_Private_JsonTypeInfo_1_GrowableArray_1_Int32_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrowableArrayInt32SerializeHandler_Private_Void_Utf8JsonWriter_GrowableArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_DictionaryStringBoolean_Private_JsonTypeInfo_1_Dictionary_2_String_Boolean_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_DictionaryStringBooleanSerializeHandler_Private_Void_Utf8JsonWriter_Dictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_DictionaryStringObject_Private_JsonTypeInfo_1_Dictionary_2_String_Object_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Int32_Private_JsonTypeInfo_1_Int32_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Object_Private_JsonTypeInfo_1_Object_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_String_Private_JsonTypeInfo_1_String_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GeneratedSerializerOptions_Protected_Virtual_get_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetTypeInfoForRuntimeCustomConverter_Private_Static_Boolean_JsonSerializerOptions_byref_JsonTypeInfo_1_TJsonMetadataType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRuntimeConverterForType_Private_Static_JsonConverter_Type_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExpandConverter_Private_Static_JsonConverter_Type_JsonConverter_JsonSerializerOptions_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Virtual_JsonTypeInfo_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_JsonTypeInfo_Type_JsonSerializerOptions_0;

        /// <summary>
        /// Static reference field read and written directly in native static storage, so every
        /// wrapper instance and native code see the same value.
        /// </summary>
        public static unsafe JsonSerializerOptions s_defaultOptions
        {
            get
            {
                IntPtr ptr;
                // The field holds an object reference, which is pointer-sized, so the runtime
                // copies its value straight into the local through the address passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_defaultOptions, (void*)(&ptr));
                // A zero pointer means the native field is unset and maps to null; any other
                // pointer is turned into a managed wrapper by Il2CppObjectPool instead of by
                // building a new wrapper here.
                return ptr == IntPtr.Zero ? (JsonSerializerOptions)null : Il2CppObjectPool.Get<JsonSerializerOptions>(ptr);
            }
            // The value's native pointer is written into the static field, so the native side sees
            // the new object at once and no managed copy is kept.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_defaultOptions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same static read and write pattern as s_defaultOptions, but the stored object is typed
        /// as this wrapper class.
        /// </summary>
        public static unsafe SentryJsonContext _Default_k__BackingField
        {
            get
            {
                IntPtr ptr;
                // Copies the pointer-sized static value into the local, as in s_defaultOptions.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Default_k__BackingField, (void*)(&ptr));
                return ptr == IntPtr.Zero ? (SentryJsonContext)null : Il2CppObjectPool.Get<SentryJsonContext>(ptr);
            }
            // Stores the native pointer of the given instance, so the field refers to the same
            // native object the wrapper points at.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Default_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Instance field, so unlike the static properties above it is reached as an offset from
        /// this object's own native address.
        /// </summary>
        public unsafe JsonSerializerOptions _GeneratedSerializerOptions_k__BackingField
        {
            get
            {
                // The address is the object's base plus the field's offset: for an object at base
                // B with an offset of 16, the pointer is read from B + 16.
                // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so this never reads from
                // address zero plus an offset.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratedSerializerOptions_k__BackingField));
                // Reads the stored reference itself; a zero here means the native field holds no
                // object.
                IntPtr ptr = *(IntPtr*)num;
                return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<JsonSerializerOptions>(ptr) : (JsonSerializerOptions)null;
            }
            set
            {
                // The native address is taken once and used both as the owning object and as the
                // base of the field address below.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the runtime's collector records that this object now references the new
                // value; a raw store could let that value be treated as unreachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratedSerializerOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs once before any member of this wrapper is used, and fills every handle declared
        /// above; a wrapper member that ran first would hand a zero handle to the runtime.
        /// </summary>
        static SentryJsonContext()
        {
            // Finds the native class by assembly file, namespace and class name; the pointer is
            // kept in the shared generic store so other interop code can find this class too.
            Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", nameof(SentryJsonContext));
            // Runs the native class initializer before any field is read, so native static fields
            // such as s_defaultOptions already hold their initial values when the properties read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr);
            // Field names must match the native names character for character, including the angle
            // brackets in the two backing-field names below.
            NativeFieldInfoPtr_s_defaultOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, "s_defaultOptions");
            NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, "<Default>k__BackingField");
            NativeFieldInfoPtr__GeneratedSerializerOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, "<GeneratedSerializerOptions>k__BackingField");
            // Each token names one method of this class in the loaded native metadata, and the
            // tokens below are used exactly as they stand.
            NativeMethodInfoPtr_Create_Boolean_Private_JsonTypeInfo_1_Boolean_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665982);
            NativeMethodInfoPtr_Create_GrowableArrayInt32_Private_JsonTypeInfo_1_GrowableArray_1_Int32_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665983);
            NativeMethodInfoPtr_GrowableArrayInt32SerializeHandler_Private_Void_Utf8JsonWriter_GrowableArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665984);
            NativeMethodInfoPtr_Create_DictionaryStringBoolean_Private_JsonTypeInfo_1_Dictionary_2_String_Boolean_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665985);
            NativeMethodInfoPtr_DictionaryStringBooleanSerializeHandler_Private_Void_Utf8JsonWriter_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665986);
            NativeMethodInfoPtr_Create_DictionaryStringObject_Private_JsonTypeInfo_1_Dictionary_2_String_Object_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665987);
            NativeMethodInfoPtr_Create_Int32_Private_JsonTypeInfo_1_Int32_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665988);
            NativeMethodInfoPtr_Create_Object_Private_JsonTypeInfo_1_Object_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665989);
            NativeMethodInfoPtr_Create_String_Private_JsonTypeInfo_1_String_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665990);
            NativeMethodInfoPtr_get_GeneratedSerializerOptions_Protected_Virtual_get_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665991);
            NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665992);
            NativeMethodInfoPtr_TryGetTypeInfoForRuntimeCustomConverter_Private_Static_Boolean_JsonSerializerOptions_byref_JsonTypeInfo_1_TJsonMetadataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665993);
            NativeMethodInfoPtr_GetRuntimeConverterForType_Private_Static_JsonConverter_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665994);
            NativeMethodInfoPtr_ExpandConverter_Private_Static_JsonConverter_Type_JsonConverter_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665995);
            NativeMethodInfoPtr_GetTypeInfo_Public_Virtual_JsonTypeInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665996);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_JsonTypeInfo_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, 100665997);
        }

        /// <summary>
        /// Creating a wrapper takes two steps: the chained pointer constructor allocates a bare
        /// native object, then the body runs the native constructor on it with the options.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1124565, RefRangeEnd = 1124566, XrefRangeStart = 1124559, XrefRangeEnd = 1124565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SentryJsonContext(JsonSerializerOptions options)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke below; zero means the
            // constructor finished normally.
            IntPtr num;
            // One stack slot per argument; a reference-type argument is passed as its object
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null options
            // value is passed to the native constructor as a zero pointer instead of throwing in
            // managed code.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            // Invoked on the freshly allocated object, so the native constructor initializes the
            // same object this wrapper already points at.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            // Converts a non-zero native exception into a managed exception, so a failing native
            // constructor throws here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the public constructor
        /// and Il2CppObjectPool both rely on it.
        /// </summary>
        public SentryJsonContext(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Asks the native context to build the serializer metadata for bool with the given
        /// options; the remaining Create_ methods follow exactly the same steps and differ only in
        /// method handle and result type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124352, XrefRangeEnd = 1124364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            // The result is discarded: the call only makes a null wrapper throw before any
            // argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The options may be null, which is passed to native code as a zero pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            IntPtr exc;
            // Invoked through the handle directly, with no virtual lookup, so this native method
            // runs even if a subclass overrides it.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Boolean_Private_JsonTypeInfo_1_Boolean_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // Any native exception is rethrown before the return value is examined, so a failed
            // call never yields a half-valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; otherwise the pool supplies a wrapper typed for the
            // generic metadata result.
            return num == IntPtr.Zero ? (JsonTypeInfo<bool>)null : Il2CppObjectPool.Get<JsonTypeInfo<bool>>(num);
        }

        /// <summary>
        /// Builds the serializer metadata for GrowableArray&lt;int&gt;, following the same steps as
        /// Create_Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124364, XrefRangeEnd = 1124406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonTypeInfo<GrowableArray<int>> Create_GrowableArrayInt32(JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            IntPtr exc;
            // Same direct, non-virtual invoke as Create_Boolean, with only the method handle
            // changed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_GrowableArrayInt32_Private_JsonTypeInfo_1_GrowableArray_1_Int32_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the result in the closed generic wrapper type, so callers receive
            // JsonTypeInfo<GrowableArray<int>> with no further cast.
            return num == IntPtr.Zero ? (JsonTypeInfo<GrowableArray<int>>)null : Il2CppObjectPool.Get<JsonTypeInfo<GrowableArray<int>>>(num);
        }

        /// <summary>
        /// Writes one GrowableArray&lt;int&gt; value to the given writer through native code;
        /// nothing is returned, so success is shown only by the absence of an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124406, XrefRangeEnd = 1124426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GrowableArrayInt32SerializeHandler(Utf8JsonWriter writer, GrowableArray<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Two slots, filled in the same order as the native method's parameters: writer first,
            // then value.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
            // GrowableArray<int> is a value type, so its boxed object is unboxed and the pointer
            // to the raw struct data is passed, which is how the runtime expects a value-type
            // argument; the NotNull form makes a null value throw here.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
            IntPtr exc;
            // Direct, non-virtual invoke on this object with the writer and value slots.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrowableArrayInt32SerializeHandler_Private_Void_Utf8JsonWriter_GrowableArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // A native write failure comes back as a managed exception from this line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the serializer metadata for a string-to-bool dictionary, following the same steps
        /// as Create_Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124426, XrefRangeEnd = 1124468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonTypeInfo<Dictionary<string, bool>> Create_DictionaryStringBoolean(JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_DictionaryStringBoolean_Private_JsonTypeInfo_1_Dictionary_2_String_Boolean_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool wraps the result as the
            // dictionary-typed metadata.
            return num == IntPtr.Zero ? (JsonTypeInfo<Dictionary<string, bool>>)null : Il2CppObjectPool.Get<JsonTypeInfo<Dictionary<string, bool>>>(num);
        }

        /// <summary>
        /// Writes a string-to-bool dictionary to the writer through native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124468, XrefRangeEnd = 1124487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DictionaryStringBooleanSerializeHandler(Utf8JsonWriter writer, Dictionary<string, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
            // The dictionary is a reference type, so unlike the GrowableArray handler its object
            // pointer is passed as it is, and a null dictionary becomes a zero pointer instead of
            // throwing.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr exc;
            // Direct, non-virtual invoke with the writer and dictionary slots.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DictionaryStringBooleanSerializeHandler_Private_Void_Utf8JsonWriter_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the serializer metadata for a string-to-object dictionary; values are typed as
        /// the runtime's own object type, not System.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124487, XrefRangeEnd = 1124523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonTypeInfo<Dictionary<string, Il2CppSystem.Object>> Create_DictionaryStringObject(JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_DictionaryStringObject_Private_JsonTypeInfo_1_Dictionary_2_String_Object_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool wraps the result with the runtime's
            // object type as the dictionary value type.
            return num == IntPtr.Zero ? (JsonTypeInfo<Dictionary<string, Il2CppSystem.Object>>)null : Il2CppObjectPool.Get<JsonTypeInfo<Dictionary<string, Il2CppSystem.Object>>>(num);
        }

        /// <summary>
        /// Builds the serializer metadata for int, following the same steps as Create_Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124523, XrefRangeEnd = 1124535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Int32_Private_JsonTypeInfo_1_Int32_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool wraps the result as
            // JsonTypeInfo<int>.
            return num == IntPtr.Zero ? (JsonTypeInfo<int>)null : Il2CppObjectPool.Get<JsonTypeInfo<int>>(num);
        }

        /// <summary>
        /// Builds the serializer metadata for the runtime's object type, following the same steps
        /// as Create_Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124535, XrefRangeEnd = 1124547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonTypeInfo<Il2CppSystem.Object> Create_Object(JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Object_Private_JsonTypeInfo_1_Object_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool wraps the result as JsonTypeInfo for
            // the runtime object type.
            return num == IntPtr.Zero ? (JsonTypeInfo<Il2CppSystem.Object>)null : Il2CppObjectPool.Get<JsonTypeInfo<Il2CppSystem.Object>>(num);
        }

        /// <summary>
        /// Builds the serializer metadata for string, following the same steps as Create_Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124547, XrefRangeEnd = 1124559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_String_Private_JsonTypeInfo_1_String_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool wraps the result as
            // JsonTypeInfo<string>.
            return num == IntPtr.Zero ? (JsonTypeInfo<string>)null : Il2CppObjectPool.Get<JsonTypeInfo<string>>(num);
        }

        /// <summary>
        /// Overrides the base context property and forwards to the native getter, so reading it
        /// runs native code on every access rather than using the instance backing field property
        /// above.
        /// </summary>
        public override unsafe JsonSerializerOptions GeneratedSerializerOptions
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method picks the override on the object's actual
                // native class before invoking, so a native subclass's getter runs; the argument
                // array is null because the getter takes no parameters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_GeneratedSerializerOptions_Protected_Virtual_get_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null.
                return num == IntPtr.Zero ? (JsonSerializerOptions)null : Il2CppObjectPool.Get<JsonSerializerOptions>(num);
            }
        }

        /// <summary>
        /// Static, so no instance is needed; the invoke below passes a zero target instead of an
        /// object pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1124593, RefRangeEnd = 1124594, XrefRangeStart = 1124579, XrefRangeEnd = 1124593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JsonConverter GetRuntimeConverterForType(Il2CppSystem.Type type, JsonSerializerOptions options)
        {
            IntPtr exc;
            // Two slots in parameter order, type then options; either may be null and is then
            // passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            // The zero instance pointer is what tells the runtime to call the method statically.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuntimeConverterForType_Private_Static_JsonConverter_Type_JsonSerializerOptions_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes a null converter; otherwise the pool wraps the pointer as
            // JsonConverter.
            return num == IntPtr.Zero ? (JsonConverter)null : Il2CppObjectPool.Get<JsonConverter>(num);
        }

        /// <summary>
        /// Returns the serializer metadata the native context holds for a runtime type; callers of
        /// the base context type reach this override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124598, XrefRangeEnd = 1124600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe JsonTypeInfo GetTypeInfo(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            IntPtr exc;
            // Resolved through the object's virtual table, like GeneratedSerializerOptions, so the
            // most derived native override runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetTypeInfo_Public_Virtual_JsonTypeInfo_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool wraps the result as the non-generic
            // JsonTypeInfo.
            return num == IntPtr.Zero ? (JsonTypeInfo)null : Il2CppObjectPool.Get<JsonTypeInfo>(num);
        }

        /// <summary>
        /// Takes a type and options and returns metadata; although declared virtual on the managed
        /// side, it calls the native method below through its fixed handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124600, XrefRangeEnd = 1124638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual JsonTypeInfo Method_Private_Virtual_Final_New_JsonTypeInfo_Type_JsonSerializerOptions_0(
          Il2CppSystem.Type type,
          JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            // Type goes in the first slot and options in the second, in the native parameter
            // order.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
            IntPtr exc;
            // Invoked directly by handle, with no virtual lookup, unlike GetTypeInfo.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_JsonTypeInfo_Type_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool wraps the result as the non-generic
            // JsonTypeInfo.
            return num == IntPtr.Zero ? (JsonTypeInfo)null : Il2CppObjectPool.Get<JsonTypeInfo>(num);
        }

        /// <summary>
        /// Wrapper for a native class nested inside the outer class; it follows the same handle,
        /// property and invoke pattern as the outer wrapper.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Sentry.Internal.Extensions.SentryJsonContext+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's four static fields and four methods, all filled by
            /// its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Create_GrowableArrayInt32_b__7_0_Internal_GrowableArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__Create_DictionaryStringBoolean_b__12_0_Internal_Dictionary_2_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__Create_DictionaryStringObject_b__17_0_Internal_Dictionary_2_String_Object_0;

            /// <summary>
            /// Static field of the nested class whose value is an instance of the nested class
            /// itself, read and written like the outer static properties.
            /// </summary>
            public static unsafe SentryJsonContext.__c __9
            {
                get
                {
                    IntPtr ptr;
                    // The field holds an object reference, so its pointer-sized value is copied
                    // straight into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                    return ptr == IntPtr.Zero ? (SentryJsonContext.__c)null : Il2CppObjectPool.Get<SentryJsonContext.__c>(ptr);
                }
                // Writes the native pointer of the given instance into the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Static field holding a native delegate that produces a GrowableArray&lt;int&gt;;
            /// zero maps to null as in the other static properties.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GrowableArray<int>> __9__7_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&ptr));
                    return ptr == IntPtr.Zero ? (Il2CppSystem.Func<GrowableArray<int>>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<GrowableArray<int>>>(ptr);
                }
                // Stores the delegate's native object pointer in the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Static field holding a native delegate that produces a string-to-bool dictionary.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, bool>> __9__12_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&ptr));
                    return ptr == IntPtr.Zero ? (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>>(ptr);
                }
                // Stores the delegate's native object pointer in the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Static field holding a native delegate that produces a string-to-object dictionary.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __9__17_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&ptr));
                    return ptr == IntPtr.Zero ? (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(ptr);
                }
                // Stores the delegate's native object pointer in the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it reads the outer
            /// class pointer from the shared store; that pointer has to be set before this runs.
            /// </summary>
            static __c()
            {
                // The nested native class is looked up by its name under the outer class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr, "<>c");
                // Runs the nested class's native initializer before its static fields are read
                // through the properties above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
                // The four method handles of the nested class are resolved by token, as in the
                // outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666000);
                NativeMethodInfoPtr__Create_GrowableArrayInt32_b__7_0_Internal_GrowableArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666001);
                NativeMethodInfoPtr__Create_DictionaryStringBoolean_b__12_0_Internal_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666002);
                NativeMethodInfoPtr__Create_DictionaryStringObject_b__17_0_Internal_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666003);
            }

            /// <summary>
            /// Allocates a bare native object through the pointer constructor, then runs the native
            /// parameterless constructor on it; the null argument array means no parameters.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryJsonContext.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                // A native constructor failure is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running native code.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native method that produces a GrowableArray&lt;int&gt;; the result is a
            /// value type, so it is not looked up in the object pool.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 927861, RefRangeEnd = 927873, XrefRangeStart = 927861, XrefRangeEnd = 927873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GrowableArray<int> _Create_GrowableArrayInt32_b__7_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // No arguments are passed; the runtime returns the value-type result as a boxed
                // object pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_GrowableArrayInt32_b__7_0_Internal_GrowableArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed pointer is wrapped directly in a new GrowableArray<int>, with no zero
                // check, unlike the methods that return reference types.
                return new GrowableArray<int>(ptr);
            }

            /// <summary>
            /// Runs the native method that produces a new string-to-bool dictionary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124340, XrefRangeEnd = 1124346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Dictionary<string, bool> _Create_DictionaryStringBoolean_b__12_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_DictionaryStringBoolean_b__12_0_Internal_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the pool supplies the dictionary wrapper.
                return num == IntPtr.Zero ? (Dictionary<string, bool>)null : Il2CppObjectPool.Get<Dictionary<string, bool>>(num);
            }

            /// <summary>
            /// Runs the native method that produces a new string-to-object dictionary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124346, XrefRangeEnd = 1124352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Dictionary<string, Il2CppSystem.Object> _Create_DictionaryStringObject_b__17_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_DictionaryStringObject_b__17_0_Internal_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the pool supplies the dictionary wrapper.
                return num == IntPtr.Zero ? (Dictionary<string, Il2CppSystem.Object>)null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(num);
            }
        }

        /// <summary>
        /// Holds one native method handle per closed type argument: the static initializer runs
        /// once for each TJsonMetadataType, so the generic instantiation below is built once per
        /// type and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetTypeInfoForRuntimeCustomConverter_Private_Static_Boolean_JsonSerializerOptions_byref_JsonTypeInfo_1_TJsonMetadataType_0<TJsonMetadataType>
        {
            /// <summary>
            /// Wraps the open generic method handle as a native reflection MethodInfo, closes it
            /// over the native Type for TJsonMetadataType's class, and converts the result back
            /// into a method handle. It needs the native class pointer for TJsonMetadataType to be
            /// registered in the class store already, or the type passed to MakeGenericMethod has
            /// no class behind it.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetTypeInfoForRuntimeCustomConverter_Private_Static_Boolean_JsonSerializerOptions_byref_JsonTypeInfo_1_TJsonMetadataType_0, Il2CppClassPointerStore<SentryJsonContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
              Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJsonMetadataType>.NativeClassPtr))
            }))));
        }
    }
}
