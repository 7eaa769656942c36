/*
 * Wraps a native IL2CPP object of class Sentry.SentryUser, so managed code can read and change a
 * user's id, username, email, IP address, extra string map and change callback. The static
 * constructor resolves the native class, runs its native static initializer and caches a handle
 * for each field and method. After that, every wrapper member does one of two things. It either
 * calls the matching native method through il2cpp_runtime_invoke, converting arguments and results
 * and rethrowing native exceptions, or it reads and writes a raw field at its runtime offset. The
 * public properties such as Id run the native accessor, while the underscore properties such as
 * _id touch the stored field directly. The nested __c wraps the native nested type "<>c", which
 * holds a shared instance, two cached Func delegates and two methods that map a string pair to a
 * string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry
{
    public sealed partial class SentryUser : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name once in the static constructor; field offsets are
        /// looked up from them on every raw field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PropertyChanged_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__id;
        private static readonly IntPtr NativeFieldInfoPtr__username;
        private static readonly IntPtr NativeFieldInfoPtr__email;
        private static readonly IntPtr NativeFieldInfoPtr__ipAddress;
        private static readonly IntPtr NativeFieldInfoPtr__other;
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke; each wrapper member uses exactly
        /// one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PropertyChanged_Internal_get_Action_1_SentryUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PropertyChanged_Internal_set_Void_Action_1_SentryUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Username_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Username_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IpAddress_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IpAddress_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_SentryUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasAnyData_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SentryUser_JsonElement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this once, before the first use of any member of the class, so every cached
        /// handle is set before a wrapper method can read it.
        /// </summary>
        static SentryUser()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared pointer store, which the allocating constructor and the nested type's
            // lookup read later.
            Il2CppClassPointerStore<SentryUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryUser");
            // Runs the native class's static initialization before any handle is used, so native
            // methods invoked later do not see uninitialized static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryUser>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle brackets of the
            // auto-property backing field.
            NativeFieldInfoPtr__PropertyChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, "<PropertyChanged>k__BackingField");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, "_username");
            NativeFieldInfoPtr__email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, "_email");
            NativeFieldInfoPtr__ipAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, "_ipAddress");
            NativeFieldInfoPtr__other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, "_other");
            // Methods are resolved by metadata token rather than by name; each number must match
            // the method's token in the loaded Sentry.dll, or the handle will not refer to the
            // intended method.
            NativeMethodInfoPtr_get_PropertyChanged_Internal_get_Action_1_SentryUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr_set_PropertyChanged_Internal_set_Void_Action_1_SentryUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664412);
            NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664413);
            NativeMethodInfoPtr_get_Username_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr_set_Username_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664415);
            NativeMethodInfoPtr_get_Email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664417);
            NativeMethodInfoPtr_get_IpAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_set_IpAddress_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664419);
            NativeMethodInfoPtr_CopyTo_Internal_Void_SentryUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr_HasAnyData_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664421);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664422);
            NativeMethodInfoPtr_FromJson_Public_Static_SentryUser_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, 100664424);
        }
        
        /// <summary>
        /// Action callback held by the native object; reading or writing it here goes through the
        /// native accessor methods, unlike _PropertyChanged_k__BackingField below.
        /// </summary>
        public unsafe Il2CppSystem.Action<Sentry.SentryUser> PropertyChanged
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native pointer; the result is discarded and
                // fetched again as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The getter takes no parameters, so a null argument array is passed; a native
                // exception comes back through ex instead of unwinding.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyChanged_Internal_get_Action_1_SentryUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                // Converts a nonzero ex into a managed exception and throws it, so ret is only
                // used when the native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr handle = ret;
                Il2CppSystem.Action<Sentry.SentryUser> result;
                // A zero handle is a native null and becomes a managed null instead of a wrapper
                // around a zero pointer.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the returned native delegate pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Sentry.SentryUser>>(handle);
                }
                return result;
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // il2cpp_runtime_invoke takes an array holding one pointer per parameter; the
                // array lives on the stack only for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the non-throwing conversion, so a null value is passed as a zero pointer
                // and reaches the native setter as null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PropertyChanged_Internal_set_Void_Action_1_SentryUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe string Id
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Same call pattern as the PropertyChanged getter: no arguments, exception
                // captured in ex and rethrown on the next line.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The returned native string is copied into a new managed string; a zero pointer
                // yields null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1108151, RefRangeEnd = 1108157, XrefRangeStart = 1108149, XrefRangeEnd = 1108151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                // Each call allocates a new native string from the managed value, so later changes
                // on either side are not shared.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe string Username
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Username_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // As with Id, the result is a managed copy of the native string, so editing it
                // cannot change the stored username.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1108159, RefRangeEnd = 1108161, XrefRangeStart = 1108157, XrefRangeEnd = 1108159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                // The value is converted to a native string before the invoke; the native setter
                // decides what is stored.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Username_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe string Email
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Email_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A native null email comes back as a managed null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108161, XrefRangeEnd = 1108163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                // Same conversion as the other string setters: the managed string is copied into a
                // new native string for the single argument slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe string IpAddress
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IpAddress_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns a managed copy of the native IP address string, or null when the native
                // value is null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1108165, RefRangeEnd = 1108166, XrefRangeStart = 1108163, XrefRangeEnd = 1108165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                // The single argument slot holds the newly allocated native string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IpAddress_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1108207, RefRangeEnd = 1108208, XrefRangeStart = 1108166, XrefRangeEnd = 1108207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyTo(Sentry.SentryUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            // A null user is passed through as a zero pointer rather than rejected here; any
            // failure surfaces as the rethrown native exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Internal_Void_SentryUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1108211, RefRangeEnd = 1108212, XrefRangeStart = 1108208, XrefRangeEnd = 1108211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasAnyData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyData_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A bool return arrives as a boxed native object, so it is unboxed to reach the raw
            // value and read as a bool; no null check is made on ret.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108212, XrefRangeEnd = 1108233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Two slots, filled in the order of the native signature: writer first, then the
            // logger.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // A null logger is passed as a zero pointer, with no check made here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108233, XrefRangeEnd = 1108298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Sentry.SentryUser FromJson(Il2CppSystem.Text.Json.JsonElement json)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            // JsonElement is a value type, so the boxed native object is unboxed and a pointer to
            // its raw data is passed, which is how il2cpp_runtime_invoke takes value-type
            // arguments.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
            // Static method, so IntPtr.Zero is passed as the instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SentryUser_JsonElement_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr handle = ret;
            Sentry.SentryUser result;
            // A zero result means the native parser returned null, which becomes a managed null.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sentry.SentryUser>(handle);
            }
            return result;
        }
        
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SentryUser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryUser>.NativeClassPtr))
        {
            IntPtr ex;
            // Without this invoke the native object would exist with zeroed fields and no native
            // constructor run.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; both the
        /// allocating constructor above and Il2CppObjectPool rely on it.
        /// </summary>
        public SentryUser(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the stored callback field directly, skipping the native PropertyChanged
        /// accessors and any logic in them.
        /// </summary>
        public unsafe Il2CppSystem.Action<Sentry.SentryUser> _PropertyChanged_k__BackingField
        {
            get
            {
                // Field address is the object's native address plus the field's runtime offset,
                // which is queried again on each access rather than cached.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyChanged_k__BackingField);
                // Reads the reference stored in the field; zero means no delegate is set.
                IntPtr handle = *(IntPtr*)address.ToPointer();
                Il2CppSystem.Action<Sentry.SentryUser> result;
                if (handle == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Sentry.SentryUser>>(handle);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier call so the garbage collector is told
                // about the new reference, rather than writing the pointer directly to memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyChanged_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored id string; unlike Id, no native accessor runs on read or write.
        /// </summary>
        public unsafe string _id
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id);
                // Dereferences the field slot and copies the native string into a managed one; a
                // zero slot gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address.ToPointer());
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string for the value and stores it through the write barrier,
                // as with the callback field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored username, bypassing the Username accessor methods.
        /// </summary>
        public unsafe string _username
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username);
                // Same offset-plus-dereference read as _id; the result is a managed copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address.ToPointer());
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored email string, bypassing the Email accessor methods.
        /// </summary>
        public unsafe string _email
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__email);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address.ToPointer());
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a newly allocated native string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__email), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored IP address string, bypassing the IpAddress accessor methods.
        /// </summary>
        public unsafe string _ipAddress
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ipAddress);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address.ToPointer());
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write path as the other string fields: new native string, stored through
                // the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ipAddress), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the native string-to-string dictionary field; no public accessor in this
        /// wrapper reaches it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _other
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__other);
                // The slot holds a native dictionary reference or zero when none is set.
                IntPtr handle = *(IntPtr*)address.ToPointer();
                Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
                if (handle == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed as the dictionary interface, so only interface members
                    // are available on it.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(handle);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field by storing a zero pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__other), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of SentryUser: a shared instance in __9, two
        /// cached delegates in __9__25_0 and __9__25_1, and the two methods those delegates may
        /// point at.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Sentry.SentryUser+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CopyTo_b__25_0_Internal_String_KeyValuePair_2_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__CopyTo_b__25_1_Internal_String_KeyValuePair_2_String_String_0;
            
            /// <summary>
            /// Like the outer static constructor, this resolves and initializes the native type
            /// once before any member of __c is used.
            /// </summary>
            static __c()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set in the store when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryUser>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static field names are looked up exactly as the native runtime spells them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
                NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_1");
                // Method tokens must match the nested type's methods in the loaded assembly, as
                // with the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664426);
                NativeMethodInfoPtr__CopyTo_b__25_0_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664427);
                NativeMethodInfoPtr__CopyTo_b__25_1_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664428);
            }
            
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108147, XrefRangeEnd = 1108148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _CopyTo_b__25_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&entry);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyTo_b__25_0_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                // Any native exception is rethrown before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108148, XrefRangeEnd = 1108149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _CopyTo_b__25_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&entry);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyTo_b__25_1_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The returned native string is converted to a managed string, or null for a
                // native null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The native type's shared instance, read from and written to its static field.
            /// </summary>
            public static unsafe Sentry.SentryUser.__c __9
            {
                get
                {
                    IntPtr obj;
                    // Static fields have no object base, so the value is copied out into a local
                    // through the runtime call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&obj);
                    IntPtr handle = obj;
                    Sentry.SentryUser.__c result;
                    // A zero pointer means the static field is unset and yields null.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Sentry.SentryUser.__c>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// First cached delegate from string pair to string, held in a static field; null until
            /// the native side assigns it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> __9__25_0
            {
                get
                {
                    IntPtr obj;
                    // Copies the static delegate reference into a local before deciding whether to
                    // wrap it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, (void*)&obj);
                    IntPtr handle = obj;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> result;
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string>>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second cached delegate, with the same type and access pattern as __9__25_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> __9__25_1
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, (void*)&obj);
                    IntPtr handle = obj;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> result;
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate pointer when the field is set.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string>>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
        }
        
    }
}
