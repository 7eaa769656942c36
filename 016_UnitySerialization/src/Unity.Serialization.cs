/*
 * Exposes managed wrappers over classes in the IL2CPP runtime's Unity.Serialization assembly. Each
 * static constructor finds the native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore<T>, then caches native method handles looked up by token. Each wrapper
 * method follows the same path: it packs argument pointers into a stack array, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. It then converts the
 * result: strings to managed strings, objects to pooled wrappers, and value types by unboxing.
 * Generic native methods get one nested store class per set of type arguments, and that class
 * resolves the closed method on first use.
 */
using System;
using Unity.Serialization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Serialization
{
    /// <summary>
    /// Managed face of the native serialization exception; instances are either built natively
    /// through the string constructor or wrapped around a pointer that already exists.
    /// </summary>
    [Serializable]
    public class SerializationException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Native handle for the string constructor, set once in the static constructor and read by
        /// the public string constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        /// <summary>
        /// Runs before any member is used, so the class pointer and method handle are ready before
        /// the first invoke; class init also lets the native class set up its statics first.
        /// </summary>
        static SerializationException()
        {
            // Other code that reads Il2CppClassPointerStore<SerializationException> relies on this
            // assignment, including the allocation in the string constructor below.
            Il2CppClassPointerStore<SerializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "SerializationException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationException>.NativeClassPtr);
            SerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationException>.NativeClassPtr, 100663308);
        }
        
        /// <summary>
        /// Building takes two steps: the this(...) call allocates an uninitialised native object
        /// and binds this wrapper to it, then the body runs the native string constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1458814, XrefRangeEnd = 1458818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationException>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown natively, or stays zero when the call
            // succeeds.
            nint exception = default;
            // One slot because the native constructor takes one argument; each slot holds a
            // pointer, here to the converted native string.
            nint* intPtrStack = stackalloc nint[1];
            *intPtrStack = IL2CPP.ManagedStringToIl2Cpp(message);
            // The instance argument goes through the NotNull conversion, so a wrapper with no
            // native object throws before the invoke. The return value is ignored because the
            // constructor returns nothing.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(SerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out exception);
            // A non-zero exception pointer becomes a managed throw, so a failing native
            // constructor surfaces as an exception from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// used when a pointer comes back from the runtime.
        /// </summary>
        public SerializationException(nint pointer) : base(pointer)
        {
        }
    }
}

namespace Unity.Serialization
{
    /// <summary>
    /// Wrapper exposing a native static Initialize method and the native parameterless constructor.
    /// </summary>
    public class DefaultPropertyBagInitializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static Initialize method; Initialize below invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Same setup as the exception class: register the class pointer, run class init, then
        /// cache both method handles.
        /// </summary>
        static DefaultPropertyBagInitializer()
        {
            Il2CppClassPointerStore<DefaultPropertyBagInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "DefaultPropertyBagInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultPropertyBagInitializer>.NativeClassPtr);
            DefaultPropertyBagInitializer.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPropertyBagInitializer>.NativeClassPtr, 100663309);
            DefaultPropertyBagInitializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPropertyBagInitializer>.NativeClassPtr, 100663310);
        }
        
        /// <summary>
        /// Passes IntPtr.Zero as the instance because the native method is static, and null
        /// arguments because it takes none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1458818, XrefRangeEnd = 1458872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            nint exception = default;
            // The result is unused because the method returns void; only the exception pointer is
            // checked.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(DefaultPropertyBagInitializer.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same allocate-then-construct order as the exception wrapper, with no arguments passed to
        /// the native constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DefaultPropertyBagInitializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultPropertyBagInitializer>.NativeClassPtr))
        {
            nint exception = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(DefaultPropertyBagInitializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native object without constructing it.
        /// </summary>
        public DefaultPropertyBagInitializer(nint pointer) : base(pointer)
        {
        }
    }
}

namespace Unity.Serialization
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and only wraps pointers. Each
    /// method below resolves the implementation on the object's actual class before invoking it.
    /// </summary>
    public class ISerializedTypeProvider : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetSerializedType_Public_Abstract_Virtual_New_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetArrayLength_Public_Abstract_Virtual_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultObject_Public_Abstract_Virtual_New_Object_0;
        
        /// <summary>
        /// Registers the class pointer and caches the three method handles; unlike the other static
        /// constructors here, it does not call il2cpp_runtime_class_init.
        /// </summary>
        static ISerializedTypeProvider()
        {
            Il2CppClassPointerStore<ISerializedTypeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "ISerializedTypeProvider");
            ISerializedTypeProvider.NativeMethodInfoPtr_GetSerializedType_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializedTypeProvider>.NativeClassPtr, 100663311);
            ISerializedTypeProvider.NativeMethodInfoPtr_GetArrayLength_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializedTypeProvider>.NativeClassPtr, 100663312);
            ISerializedTypeProvider.NativeMethodInfoPtr_GetDefaultObject_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializedTypeProvider>.NativeClassPtr, 100663313);
        }
        
        /// <summary>
        /// The first NotNull call throws early if the wrapper has no native object.
        /// il2cpp_object_get_virtual_method then maps the declared method handle to the
        /// implementing class's method, so the call reaches that class's own code.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Type GetSerializedType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializedTypeProvider.NativeMethodInfoPtr_GetSerializedType_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = returnValue;
            // A zero result maps to null; any other pointer goes through Il2CppObjectPool, which
            // supplies the Type wrapper for that native object.
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as GetSerializedType, but the native result comes back boxed and
        /// must be unboxed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetArrayLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializedTypeProvider.NativeMethodInfoPtr_GetArrayLength_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed value, which is read as a 32-bit
            // int; a boxed 3 yields 3.
            return *(int*) (IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Same dispatch and null handling as GetSerializedType, but returns the pooled wrapper as
        /// a plain Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object GetDefaultObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializedTypeProvider.NativeMethodInfoPtr_GetDefaultObject_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = returnValue;
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        
        /// <summary>
        /// The only constructor, so instances exist only as wrappers around native objects obtained
        /// elsewhere.
        /// </summary>
        public ISerializedTypeProvider(nint pointer) : base(pointer)
        {
        }
    }
}

namespace Unity.Serialization
{
    /// <summary>
    /// Holds handles for three generic static native methods and exposes them only through the
    /// nested store classes; no wrapper methods call them here.
    /// </summary>
    public abstract class DefaultTypeConstruction : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the open generic Construct method; the store class below closes it over a
        /// concrete TValue.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Construct_Internal_Static_Void_byref_TValue_ISerializedTypeProvider_0;
        private static readonly nint NativeMethodInfoPtr_ConstructFromSerializedType_Private_Static_Void_byref_TValue_Type_ISerializedTypeProvider_0;
        private static readonly nint NativeMethodInfoPtr_ConstructFromDeclaredType_Private_Static_Void_byref_TValue_ISerializedTypeProvider_0;
        
        /// <summary>
        /// Registers the class, runs class init, and caches the open generic handles that the
        /// nested stores read.
        /// </summary>
        static DefaultTypeConstruction()
        {
            Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "DefaultTypeConstruction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr);
            DefaultTypeConstruction.NativeMethodInfoPtr_Construct_Internal_Static_Void_byref_TValue_ISerializedTypeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr, 100663314);
            DefaultTypeConstruction.NativeMethodInfoPtr_ConstructFromSerializedType_Private_Static_Void_byref_TValue_Type_ISerializedTypeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr, 100663315);
            DefaultTypeConstruction.NativeMethodInfoPtr_ConstructFromDeclaredType_Private_Static_Void_byref_TValue_ISerializedTypeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr, 100663316);
        }
        
        /// <summary>
        /// Binds to an existing native object.
        /// </summary>
        public DefaultTypeConstruction(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// One closed class per TValue, so Pointer is computed once per type argument on first
        /// access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Construct_Internal_Static_Void_byref_TValue_ISerializedTypeProvider_0<TValue>
        {
            /// <summary>
            /// The open handle becomes a reflection MethodInfo. MakeGenericMethod closes it over
            /// TValue's native type, and il2cpp_method_get_from_reflection turns the result back
            /// into a method pointer. This needs the class pointer for TValue to be registered in
            /// Il2CppClassPointerStore first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DefaultTypeConstruction.NativeMethodInfoPtr_Construct_Internal_Static_Void_byref_TValue_ISerializedTypeProvider_0, Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same resolution for the serialized-type variant, which in native code also takes a Type
        /// besides the value and provider.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConstructFromSerializedType_Private_Static_Void_byref_TValue_Type_ISerializedTypeProvider_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DefaultTypeConstruction.NativeMethodInfoPtr_ConstructFromSerializedType_Private_Static_Void_byref_TValue_Type_ISerializedTypeProvider_0, Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same resolution for the declared-type variant, again over the single TValue.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConstructFromDeclaredType_Private_Static_Void_byref_TValue_ISerializedTypeProvider_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DefaultTypeConstruction.NativeMethodInfoPtr_ConstructFromDeclaredType_Private_Static_Void_byref_TValue_ISerializedTypeProvider_0, Il2CppClassPointerStore<DefaultTypeConstruction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))}))));
        }
    }
}

namespace Unity.Serialization
{
    /// <summary>
    /// Static-only wrapper for native helpers that build read-only property error messages and test
    /// whether a property is excluded from serialization.
    /// </summary>
    public abstract class PropertyChecks : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetReadOnlyValueTypeErrorMessage_Internal_Static_String_Type_String_0;
        private static readonly nint NativeMethodInfoPtr_GetReadOnlyReferenceTypeErrorMessage_Internal_Static_String_Type_String_0;
        private static readonly nint NativeMethodInfoPtr_GetReadOnlyReferenceTypeWithInvalidTypeErrorMessage_Internal_Static_String_Type_String_0;
        /// <summary>
        /// Open generic handle; it is only used through the two-argument store class at the end of
        /// this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckReadOnlyPropertyForDeserialization_Public_Static_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_IsPropertyExcludedFromSerialization_Internal_Static_Boolean_IProperty_0;
        
        /// <summary>
        /// Registers the class, runs class init, then caches the five method handles.
        /// </summary>
        static PropertyChecks()
        {
            Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "PropertyChecks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr);
            PropertyChecks.NativeMethodInfoPtr_GetReadOnlyValueTypeErrorMessage_Internal_Static_String_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr, 100663317);
            PropertyChecks.NativeMethodInfoPtr_GetReadOnlyReferenceTypeErrorMessage_Internal_Static_String_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr, 100663318);
            PropertyChecks.NativeMethodInfoPtr_GetReadOnlyReferenceTypeWithInvalidTypeErrorMessage_Internal_Static_String_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr, 100663319);
            PropertyChecks.NativeMethodInfoPtr_CheckReadOnlyPropertyForDeserialization_Public_Static_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr, 100663320);
            PropertyChecks.NativeMethodInfoPtr_IsPropertyExcludedFromSerialization_Internal_Static_Boolean_IProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr, 100663321);
        }
        
        /// <summary>
        /// Packs two argument slots, the Type pointer and a native copy of the name, then calls the
        /// static native method and converts the returned native string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1459002, RefRangeEnd = 1459003, XrefRangeStart = 1458985, XrefRangeEnd = 1459002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetReadOnlyValueTypeErrorMessage(Il2CppSystem.Type type, string propertyName)
        {
            nint exception = default;
            // Il2CppObjectBaseToPtr is the non-NotNull conversion, so a null type is passed as a
            // zero pointer rather than throwing here.
            nint* intPtrStack = stackalloc nint[2];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(intPtrStack + 1) = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            // The instance is IntPtr.Zero because the target is static.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyChecks.NativeMethodInfoPtr_GetReadOnlyValueTypeErrorMessage_Internal_Static_String_Type_String_0, IntPtr.Zero, (void**) intPtrStack, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Same two-argument marshalling as the value-type message method, aimed at the
        /// reference-type native helper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1459020, RefRangeEnd = 1459021, XrefRangeStart = 1459003, XrefRangeEnd = 1459020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetReadOnlyReferenceTypeErrorMessage(Il2CppSystem.Type type, string propertyName)
        {
            nint exception = default;
            nint* intPtrStack = stackalloc nint[2];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(intPtrStack + 1) = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyChecks.NativeMethodInfoPtr_GetReadOnlyReferenceTypeErrorMessage_Internal_Static_String_Type_String_0, IntPtr.Zero, (void**) intPtrStack, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Same marshalling again, aimed at the helper for reference-type properties whose type is
        /// invalid.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1459038, RefRangeEnd = 1459039, XrefRangeStart = 1459021, XrefRangeEnd = 1459038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetReadOnlyReferenceTypeWithInvalidTypeErrorMessage(Il2CppSystem.Type type, string propertyName)
        {
            nint exception = default;
            nint* intPtrStack = stackalloc nint[2];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(intPtrStack + 1) = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyChecks.NativeMethodInfoPtr_GetReadOnlyReferenceTypeWithInvalidTypeErrorMessage_Internal_Static_String_Type_String_0, IntPtr.Zero, (void**) intPtrStack, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Passes a single property pointer and unboxes the native result as a bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1459065, RefRangeEnd = 1459067, XrefRangeStart = 1459059, XrefRangeEnd = 1459065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsPropertyExcludedFromSerialization(global::Unity.Properties.IProperty property)
        {
            nint exception = default;
            nint* intPtrStack = stackalloc nint[1];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(property);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyChecks.NativeMethodInfoPtr_IsPropertyExcludedFromSerialization_Internal_Static_Boolean_IProperty_0, IntPtr.Zero, (void**) intPtrStack, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool arrives boxed; unboxing gives its address, which is read as a
            // managed bool.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        /// <summary>
        /// Binds to an existing native object.
        /// </summary>
        public PropertyChecks(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Closed per pair of type arguments; the Type array lists TContainer first and TValue
        /// second, matching the generic parameter order of the native method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CheckReadOnlyPropertyForDeserialization_Public_Static_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_byref_String_0<TContainer, TValue>
        {
            /// <summary>
            /// Resolves the closed method the same way as the DefaultTypeConstruction stores, with
            /// both type arguments' class pointers needed in Il2CppClassPointerStore.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyChecks.NativeMethodInfoPtr_CheckReadOnlyPropertyForDeserialization_Public_Static_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_byref_String_0, Il2CppClassPointerStore<PropertyChecks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))}))));
        }
    }
}

namespace Unity.Serialization
{
    /// <summary>
    /// Registers the native class pointer only; no methods are wrapped, and the static constructor
    /// skips il2cpp_runtime_class_init.
    /// </summary>
    public class IPropertyWrapper : Il2CppObjectBase
    {
        
        static IPropertyWrapper()
        {
            Il2CppClassPointerStore<IPropertyWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "IPropertyWrapper");
        }
        
        /// <summary>
        /// The only constructor, so instances exist only as wrappers around existing native
        /// objects.
        /// </summary>
        public IPropertyWrapper(nint pointer) : base(pointer)
        {
        }
    }
}
