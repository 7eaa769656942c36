/*
 * Wraps a Sentry runtime-description object that lives in the IL2CPP runtime, so managed code can
 * create one, read its four string properties, and call its ToString, Equals and GetHashCode. The
 * static constructor resolves the native class, five fields and ten methods once, and keeps the
 * handles in static pointers that every member uses afterwards. Property getters and the object
 * overrides call into native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The backing-field properties skip method calls and read or write object memory
 * directly, at offsets queried from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sentry.PlatformAbstractions
{
    /// <summary>
    /// Each instance is only a handle over a native object, and the class declares no instance
    /// fields of its own. Two wrappers over the same pointer therefore see the same values.
    /// </summary>
    public unsafe class SentryRuntime : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. The _currentRuntime accessors
        /// and the backing-field properties depend on them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__currentRuntime;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Raw_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Identifier_k__BackingField;
        /// <summary>
        /// Method handles, each passed to il2cpp_runtime_invoke either directly or after a virtual
        /// lookup on the instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_SentryRuntime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Raw_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SentryRuntime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static SentryRuntime()
        {
            // The class is found by assembly, namespace and name. Storing it in the shared pointer
            // store lets the allocating constructor hand it to il2cpp_object_new.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.PlatformAbstractions", "SentryRuntime");
            Il2CppClassPointerStore<SentryRuntime>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any field or method handle is
            // used, so native static state is set up before _currentRuntime is read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Names in angle brackets follow the C# naming of auto-property backing fields, so
            // these handles reach the storage behind the four string properties.
            NativeFieldInfoPtr__currentRuntime = IL2CPP.GetIl2CppField(classPtr, "_currentRuntime");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Version>k__BackingField");
            NativeFieldInfoPtr__Raw_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Raw>k__BackingField");
            NativeFieldInfoPtr__Identifier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Identifier>k__BackingField");

            // Methods are looked up by token rather than by name, so each handle is bound to
            // exactly one overload; the two Equals methods would otherwise share a name.
            NativeMethodInfoPtr_get_Current_Public_Static_get_SentryRuntime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
            NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
            NativeMethodInfoPtr_get_Raw_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
            NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SentryRuntime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The allocating
        /// constructor below chains here after il2cpp_object_new.
        /// </summary>
        public SentryRuntime(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a bare native object first, then runs the native four-string constructor on
        /// it; without that invoke the object's fields would stay unset. Omitted arguments default
        /// to null.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 913007, RefRangeEnd = 913011, XrefRangeStart = 913007, XrefRangeEnd = 913011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SentryRuntime(string name = null, string version = null, string raw = null, string identifier = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryRuntime>.NativeClassPtr))
        {
            // Arguments go into a stack array of native pointers, in parameter order, which is the
            // layout il2cpp_runtime_invoke reads for reference-type parameters.
            System.IntPtr* args = stackalloc System.IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(version);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(raw);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(identifier);

            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception during construction is rethrown here, after the wrapper already
            // holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Because the getter is static, the invoke passes a zero instance pointer and no
        /// arguments. A zero result becomes null; any other pointer is turned into a wrapper by the
        /// object pool.
        /// </summary>
        public static SentryRuntime Current
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1114367, RefRangeEnd = 1114371, XrefRangeStart = 1114359, XrefRangeEnd = 1114367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_SentryRuntime_0, System.IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryRuntime>(result);
            }
        }

        /// <summary>
        /// Name, Version, Raw and Identifier all go through InvokeStringGetter and differ only in
        /// the method handle they pass.
        /// </summary>
        public string Name
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeStringGetter(NativeMethodInfoPtr_get_Name_Public_get_String_0); }
        }

        public string Version
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeStringGetter(NativeMethodInfoPtr_get_Version_Public_get_String_0); }
        }

        /// <summary>
        /// Nothing is cached on the managed side, so each read of Raw crosses into native code
        /// again.
        /// </summary>
        public string Raw
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeStringGetter(NativeMethodInfoPtr_get_Raw_Public_get_String_0); }
        }

        public string Identifier
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeStringGetter(NativeMethodInfoPtr_get_Identifier_Public_get_String_0); }
        }

        /// <summary>
        /// The method is resolved through the object's virtual table first, so an override in a
        /// native subclass runs instead of the base implementation. The returned native string is
        /// then copied into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114371, XrefRangeEnd = 1114373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string ToString()
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Unlike the other overrides, this one invokes its handle directly, with no virtual
        /// lookup. The native call returns a boxed Boolean, which is unboxed and dereferenced to
        /// get the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114373, XrefRangeEnd = 1114377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool Equals(SentryRuntime other)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SentryRuntime_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Accepts any native object wrapper and passes its pointer through unchanged; the native
        /// implementation decides equality, and its boxed Boolean result is unboxed the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114377, XrefRangeEnd = 1114388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override bool Equals(Il2CppSystem.Object obj)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The Int32 hash comes back boxed, like the Equals results, and is read through the
        /// pointer returned by il2cpp_object_unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114388, XrefRangeEnd = 1114391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override int GetHashCode()
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        // fields
        public static Il2CppSystem.Lazy<Sentry.PlatformAbstractions.SentryRuntime> _currentRuntime
        {
            // Reads the static field slot directly, with no method call. A zero slot becomes null;
            // any other value is wrapped as a native Lazy of this type.
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentRuntime, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<SentryRuntime>>(value);
            }
            set
            {
                // Stores the given wrapper's native pointer into the static slot, replacing
                // whatever Lazy instance was there before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentRuntime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These four properties reach the fields through ReadStringField and WriteStringField,
        /// bypassing the native getters and the constructor entirely.
        /// </summary>
        public string _Name_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__Name_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__Name_k__BackingField, value); }
        }

        public string _Version_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__Version_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__Version_k__BackingField, value); }
        }

        public string _Raw_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__Raw_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__Raw_k__BackingField, value); }
        }

        public string _Identifier_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__Identifier_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__Identifier_k__BackingField, value); }
        }

        /// <summary>
        /// This is the shared path for the instance string getters: invoke with no arguments, check
        /// for a native exception, then copy the native string into a managed one.
        /// </summary>
        private string InvokeStringGetter(System.IntPtr method)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Finds the field by adding its byte offset to the object's address and reads the native
        /// string pointer stored there. For example, a field offset of 16 on an object at address A
        /// reads the pointer held at A+16.
        /// </summary>
        private string ReadStringField(System.IntPtr field)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr slot = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)slot);
        }

        /// <summary>
        /// Uses the same offset arithmetic as ReadStringField to find the slot, then converts the
        /// managed string to a native one before storing it.
        /// </summary>
        private void WriteStringField(System.IntPtr field, string value)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr slot = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector records that the object now references the new
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
