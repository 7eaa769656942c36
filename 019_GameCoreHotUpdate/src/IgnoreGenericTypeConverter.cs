/*
 * Wraps a native IL2CPP class so that its JSON write, read, type-check and read/write capability
 * members can be called from managed code. The static constructor finds the native class,
 * initializes it and stores one method handle per member. Each member puts its arguments into a
 * stack array of native pointers, finds the override on the object's real native class, calls it,
 * turns any native exception into a managed one and converts the raw result back. The
 * parameterless constructor creates and constructs a native object. The pointer constructor wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Has no managed state of its own: every call goes through the native object pointer held by
    /// the base class.
    /// </summary>
    public class IgnoreGenericTypeConverter : Il2CppSystem.Object
    {

        // WriteJson
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81893, XrefRangeEnd = 81894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteJson(global::Newtonsoft.Json.JsonWriter writer, Il2CppSystem.Object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // Runs first so that a wrapper with no native object fails before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Slot order must match the native parameter order (writer, value, serializer). A null
            // managed argument goes in as a zero pointer.
            IntPtr * ptr = stackalloc IntPtr [3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // Looks up the virtual override on the object's actual native class, so a native
            // subclass's WriteJson runs instead of the base one. The native method returns void,
            // so the result is ignored.
            var returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            // A native exception is reported through the out pointer, not thrown, so without this
            // line failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // ReadJson
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 81894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object ReadJson(global::Newtonsoft.Json.JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Four slots: reader, objectType, existingValue, serializer, in the native parameter
            // order.
            IntPtr * ptr = stackalloc IntPtr [4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
            *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke result is the native object that ReadJson returned, not an exception,
            // despite the variable name.
            IntPtr utf8ReturnArray = returnedException;
            // A zero pointer maps to null. Otherwise the pointer is wrapped through the object
            // pool as a plain Il2CppSystem.Object, so callers must cast it to the type they
            // expect.
            return utf8ReturnArray == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(utf8ReturnArray);
        }

        // CanConvert
        private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82139, XrefRangeEnd = 82206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanConvert(Il2CppSystem.Type objectType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr * ptr = stackalloc IntPtr [1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so it is unboxed and read in place as a managed
            // Boolean.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(returnedException);
        }

        // CanRead
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

        public unsafe bool CanRead
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr * ptr = null;
                var returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the boxed native bool the same way CanConvert does.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(returnedException);
            }
        }

        // CanWrite
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

        public unsafe bool CanWrite
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No parameters, so no argument slots are allocated.
                IntPtr * ptr = null;
                var returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(returnedException);
            }
        }

        // ctor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Construction happens in two steps: the chained call allocates an empty native object of
        /// this class and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IgnoreGenericTypeConverter() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IgnoreGenericTypeConverter>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr * ptr = null;
            // Calls the constructor handle directly rather than through a virtual lookup, because
            // constructors do not dispatch virtually.
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of this class is used, so every handle field is set before the
        /// wrappers read it.
        /// </summary>
        static IgnoreGenericTypeConverter()
        {
            Il2CppClassPointerStore<IgnoreGenericTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "IgnoreGenericTypeConverter");
            // The class is initialized before any method is looked up or invoked, so its native
            // static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreGenericTypeConverter>.NativeClassPtr);
            // Each handle is found by its fixed metadata token in the class. A token that does not
            // match the loaded assembly would leave the wrong handle or none.
            NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreGenericTypeConverter>.NativeClassPtr, 100669574);
            NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreGenericTypeConverter>.NativeClassPtr, 100669575);
            NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreGenericTypeConverter>.NativeClassPtr, 100669576);
            NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreGenericTypeConverter>.NativeClassPtr, 100669577);
            NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreGenericTypeConverter>.NativeClassPtr, 100669578);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreGenericTypeConverter>.NativeClassPtr, 100669579);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The
        /// parameterless constructor chains here with a newly allocated pointer.
        /// </summary>
        public IgnoreGenericTypeConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
