/*
 * Wraps a native runtime object of the Sentry.dll class `Sentry.Internal.RedactedHeaders`, which
 * is exposed here as a dictionary of string keys to string values plus a static `Redact(key,
 * value)` helper. Every member follows the same path: it marshals its arguments into native
 * pointers, calls `il2cpp_runtime_invoke` with a method-info pointer cached by the static
 * constructor, rethrows any native exception as a managed one, and converts the native result
 * back. Value results are unboxed, and reference results are wrapped through `Il2CppObjectPool`.
 * The static constructor must finish before any member runs, because every call and field access
 * reads the pointers it stores. The `_inner` and `SensitiveKeys` properties skip method calls and
 * read or write native field storage directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Sentry.Internal {
    // Sentry.Internal.RedactedHeaders
    public unsafe class RedactedHeaders : Il2CppSystem.Object {
        // System.Void Sentry.Internal.RedactedHeaders::.ctor()
        [CachedScanResults(RefRangeStart = 1119491, RefRangeEnd = 1119495, XrefRangeStart = 1119476, XrefRangeEnd = 1119491, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(4)]
        public unsafe RedactedHeaders() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr)) {
            // Receives the native exception object, if one is raised; it stays zero when the call
            // completes normally.
            IntPtr _exception;
            // The base `this(...)` call has already allocated a blank native instance and bound
            // this wrapper to it, so invoking the native parameterless `.ctor` here initialises
            // that same object; a null argument array matches its zero parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failing native constructor aborts construction instead of leaving a half-initialised
            // object.
            Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// `Il2CppObjectPool.Get` uses this path to wrap pointers returned by the other members,
        /// and the allocating constructor above chains through it as well.
        /// </summary>
        public RedactedHeaders(IntPtr pointer) : base(pointer) {}
        // System.Void Sentry.Internal.RedactedHeaders::Add(System.Collections.Generic.KeyValuePair<System.String,System.String> item)
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119395, XrefRangeEnd = 1119405, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public virtual unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> item) {
            // Native invoke takes an array of argument pointers, one slot per parameter; it lives
            // on the stack because it is only needed for the duration of the call.
            IntPtr* _args = stackalloc IntPtr[1];
            // `KeyValuePair` is a value type, so the invoke expects a pointer to its raw field
            // data rather than to a boxed object. Unboxing the wrapper's native box yields that
            // data pointer. The NotNull conversion rejects a null `item` before any native code
            // runs.
            _args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IntPtr _exception;
            // Dispatches the pair overload of Add on this instance; any rule about duplicate or
            // null keys is enforced natively and surfaces through the exception check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        // System.Void Sentry.Internal.RedactedHeaders::Add(System.String key, System.String value)
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119348, XrefRangeEnd = 1119356, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public virtual unsafe void Add(string key, string value) {
            // Two slots are needed, for key and value in that order, matching the native parameter
            // order.
            IntPtr* _args = stackalloc IntPtr[2];
            // Each managed string is copied into a new native string, because the native method
            // cannot read managed string memory.
            _args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            _args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr _exception;
            // Uses the separate method-info pointer for the (string, string) overload; the two Add
            // overloads are resolved from different tokens and are never interchangeable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        // System.Void Sentry.Internal.RedactedHeaders::Clear()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119405, XrefRangeEnd = 1119409, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public virtual unsafe void Clear() {
            // Takes no arguments, so a null argument array is passed; only the instance pointer
            // identifies which native dictionary is cleared.
            IntPtr _exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        // System.Boolean Sentry.Internal.RedactedHeaders::Contains(System.Collections.Generic.KeyValuePair<System.String,System.String> item)
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119409, XrefRangeEnd = 1119412, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public virtual unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> item) {
            // Same single-slot layout as the pair overload of Add: the argument is the unboxed
            // field data of the pair.
            IntPtr* _args = stackalloc IntPtr[1];
            _args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IntPtr _exception;
            // The native invoke returns primitive results boxed, so `_result` points at a boxed
            // Boolean rather than holding the value itself.
            IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // Unboxing yields a pointer to the Boolean's storage, and dereferencing reads the
            // actual true or false. This step relies on the exception check above having passed,
            // since a failed call leaves no boxed result to read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(_result);
        }
        // System.Boolean Sentry.Internal.RedactedHeaders::ContainsKey(System.String key)
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119356, XrefRangeEnd = 1119360, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public virtual unsafe bool ContainsKey(string key) {
            // The key is marshalled the same way as in Add, so lookup compares against a native
            // copy of the managed string.
            IntPtr* _args = stackalloc IntPtr[1];
            _args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr _exception;
            IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // Reads the boxed Boolean result the same way as Contains.
            return *(bool*)IL2CPP.il2cpp_object_unbox(_result);
        }
        // System.Collections.Generic.ICollection<System.String> Sentry.Internal.RedactedHeaders::get_Keys()
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<string> Keys {
            // The getter returns a native collection object rather than a copy. The wrapper
            // obtained from the pool reflects whatever the native Keys implementation returns.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119383, XrefRangeEnd = 1119387, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            get {
                IntPtr _exception;
                IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                // A zero pointer maps to null. Otherwise the pool hands back a wrapper typed as
                // the interop `ICollection<string>` over the native object.
                return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(_result);
            }
        }
        // System.Collections.Generic.ICollection<System.String> Sentry.Internal.RedactedHeaders::get_Values()
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<string> Values {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119387, XrefRangeEnd = 1119391, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            get {
                IntPtr _exception;
                // Mirrors Keys but uses the Values method pointer; the two are resolved from
                // separate tokens.
                IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(_result);
            }
        }
        // System.String Sentry.Internal.RedactedHeaders::Item[System.String key]
        public virtual unsafe string this[string key] {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119329, XrefRangeEnd = 1119333, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            get {
                // The indexer getter sends only the key; for a key that is absent, the behaviour,
                // whether a returned value or a thrown exception, comes from the native getter
                // through the exception check.
                IntPtr* _args = stackalloc IntPtr[1];
                _args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr _exception;
                IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                // Converts the native string result back into a new managed string, so the caller
                // never holds native string memory.
                return IL2CPP.Il2CppStringToManaged(_result);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119333, XrefRangeEnd = 1119348, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            set {
                // The setter packs key first and the implicit `value` second, matching the native
                // `set_Item(key, value)` signature.
                IntPtr* _args = stackalloc IntPtr[2];
                _args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                _args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr _exception;
                // This call differs from Add(string, string) only by its method pointer; whether
                // it overwrites or rejects an existing key is decided natively.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }
        }
        // System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<System.String,System.String>> Sentry.Internal.RedactedHeaders::GetEnumerator()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119422, XrefRangeEnd = 1119428, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() {
            // The typed enumerator is returned as a native object; iterating it calls back into
            // the runtime on each step.
            IntPtr _exception;
            IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // A zero pointer becomes null; otherwise the result is wrapped as the interop
            // `IEnumerator` of pairs, and each `Current` is a native `KeyValuePair` wrapper.
            return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>(_result);
        }
        // System.Boolean Sentry.Internal.RedactedHeaders::get_IsReadOnly()
        public virtual unsafe bool IsReadOnly {
            [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(248)]
            get {
                IntPtr _exception;
                // The result comes back as a boxed Boolean and is unboxed on the next lines
                // exactly as in Contains.
                IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(_result);
            }
        }
        // Sentry.Internal.RedactedHeaders Sentry.Internal.RedactedHeaders::op_Implicit(System.Collections.Generic.Dictionary<System.String,System.String> source)
        [CachedScanResults(RefRangeStart = 1119475, RefRangeEnd = 1119476, XrefRangeStart = 1119434, XrefRangeEnd = 1119475, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1)]
        public static unsafe implicit operator RedactedHeaders(Il2CppSystem.Collections.Generic.Dictionary<string, string> source) {
            // The operator takes the source dictionary as its only argument.
            IntPtr* _args = stackalloc IntPtr[1];
            // The plain `ToPtr` conversion is used here instead of the NotNull variant, so a null
            // `source` is passed through as a zero pointer and handling of it is left to the
            // native operator.
            _args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr _exception;
            // The operator is static, so the instance pointer is zero; the native method builds or
            // returns the resulting object on its own.
            IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_RedactedHeaders_Dictionary_2_String_String_0, IntPtr.Zero, (void**)_args, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // A zero result maps to null; otherwise the pool wraps the native pointer, and that
            // wrapping goes through the `RedactedHeaders(IntPtr)` constructor.
            return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RedactedHeaders>(_result);
        }
        // System.Boolean Sentry.Internal.RedactedHeaders::Remove(System.Collections.Generic.KeyValuePair<System.String,System.String> item)
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119417, XrefRangeEnd = 1119422, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public virtual unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> item) {
            IntPtr* _args = stackalloc IntPtr[1];
            // Uses the same unboxed pair layout as the pair overloads of Add and Contains.
            _args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IntPtr _exception;
            IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // The Boolean reports whether the native removal succeeded, read from the boxed
            // result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(_result);
        }
        // System.Boolean Sentry.Internal.RedactedHeaders::Remove(System.String key)
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119360, XrefRangeEnd = 1119364, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public virtual unsafe bool Remove(string key) {
            // The key-only overload marshals just the string and uses its own method pointer,
            // separate from the pair overload above.
            IntPtr* _args = stackalloc IntPtr[1];
            _args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr _exception;
            IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // Same boxed-Boolean read as the other Remove overload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(_result);
        }
        // System.Collections.IEnumerator Sentry.Internal.RedactedHeaders::System.Collections.IEnumerable.GetEnumerator()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119428, XrefRangeEnd = 1119434, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IntPtr _exception;
            // Invokes the private, explicitly implemented non-generic `GetEnumerator`; it is
            // reachable from managed code only through this public wrapper.
            IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // Wraps the result as the non-generic interop `IEnumerator`, or returns null when the
            // pointer is zero.
            return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(_result);
        }
        // System.Int32 Sentry.Internal.RedactedHeaders::get_Count()
        public virtual unsafe int Count {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119391, XrefRangeEnd = 1119395, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            get {
                IntPtr _exception;
                // Count has no arguments; the native getter returns a boxed Int32.
                IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                // Unboxes to an `int` pointer and reads four bytes, which matches the native Int32
                // return type named in the method pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(_result);
            }
        }
        // System.String Sentry.Internal.RedactedHeaders::Redact(System.String key, System.String value)
        [CachedScanResults(RefRangeStart = 1119325, RefRangeEnd = 1119329, XrefRangeStart = 1119309, XrefRangeEnd = 1119325, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(4)]
        public static unsafe string Redact(string key, string value) {
            // Arguments go in the order key, then value, both as fresh native strings.
            IntPtr* _args = stackalloc IntPtr[2];
            _args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            _args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr _exception;
            // The native method is private and static, yet it is callable here because invoke goes
            // straight to the resolved method-info pointer. A zero instance pointer is passed
            // because no object is involved.
            IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redact_Private_Static_String_String_String_0, IntPtr.Zero, (void**)_args, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // The redacted or unchanged string produced natively is copied back into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(_result);
        }
        // System.Collections.Generic.Dictionary<System.String,System.String> _inner
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _inner {
            get {
                // Locates the field inside the native object by adding the runtime-reported byte
                // offset of `_inner` to the object's base address. For example, an object at base
                // B with an offset of 16 gives a field slot at B+16.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inner));
                // The slot holds a native object pointer, read raw with no method call.
                var autoObj = *((IntPtr*) ptr);
                // A zero slot means the field is unset and maps to null; otherwise the pool wraps
                // the native Dictionary.
                return autoObj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(autoObj);
            }
            set {
                // The NotNull conversion means this wrapper must still be bound to a native object
                // before the field can be written.
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's GC write barrier rather than a raw store, so the
                // garbage collector records the new reference held by this object. A null `value`
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((byte*) gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SensitiveKeys
        public static unsafe Il2CppStringArray SensitiveKeys {
            get {
                // Zero-initialised so that an unset static field reads back as zero and maps to
                // null below.
                IntPtr value = IntPtr.Zero;
                // The runtime copies the static field's contents, a pointer to the native string
                // array, into the local `value`.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SensitiveKeys, (void*) &value);
                // A non-zero pointer is wrapped as an `Il2CppStringArray`, whose elements are
                // native strings converted on access.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
            }
            set {
                // Writes the static field through the runtime's static-field API; a null array is
                // passed as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SensitiveKeys, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static RedactedHeaders() {
            // Looks up the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor uses the resulting pointer, so this line must come first.
            Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "RedactedHeaders");
            // Runs the native class initialiser so that native static state, such as
            // `SensitiveKeys`, is set up before any member reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr);
            // Field infos are looked up by name and later supply the offset of `_inner` and the
            // storage of `SensitiveKeys`.
            RedactedHeaders.NativeFieldInfoPtr_SensitiveKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, "SensitiveKeys");
            RedactedHeaders.NativeFieldInfoPtr__inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, "_inner");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // such as the two Add and two Remove methods apart. Each stored pointer refers to
            // whichever native method has that token in the loaded assembly.
            RedactedHeaders.NativeMethodInfoPtr_Redact_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665585);
            RedactedHeaders.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665586);
            RedactedHeaders.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665587);
            RedactedHeaders.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665588);
            RedactedHeaders.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665589);
            RedactedHeaders.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665590);
            RedactedHeaders.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665591);
            RedactedHeaders.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665592);
            RedactedHeaders.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665593);
            RedactedHeaders.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665594);
            RedactedHeaders.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665595);
            RedactedHeaders.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665596);
            RedactedHeaders.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665597);
            RedactedHeaders.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665598);
            RedactedHeaders.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665599);
            RedactedHeaders.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665600);
            RedactedHeaders.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665601);
            RedactedHeaders.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665602);
            RedactedHeaders.NativeMethodInfoPtr_op_Implicit_Public_Static_RedactedHeaders_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665603);
            // The constructor pointer is used by the parameterless managed constructor after
            // native allocation.
            RedactedHeaders.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedactedHeaders>.NativeClassPtr, 100665604);
        }
        /// <summary>
        /// Cached native handles filled once by the static constructor and read-only afterwards;
        /// every wrapper member passes one of these to the runtime instead of looking it up per
        /// call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SensitiveKeys;
        private static readonly IntPtr NativeFieldInfoPtr__inner;
        private static readonly IntPtr NativeMethodInfoPtr_Redact_Private_Static_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RedactedHeaders_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
