/*
 * Wraps three native IL2CPP types from the Sentry.dll image so that managed code can call their
 * methods: a scope observer, a client and a JSON-writing contract. Each class's static constructor
 * finds its native class, initializes it, and resolves method handles by metadata token into
 * static fields, which the wrapper methods then read. Every wrapper call follows the same path. It
 * checks the wrapped pointer, packs the arguments as native pointers into a stack buffer, resolves
 * the override for the object's runtime class, and invokes it. It then rethrows any native
 * exception and unboxes a result where there is one. Instances are built around an existing native
 * pointer and hold no other state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry
{
    // Sentry.IScopeObserver
    public class IScopeObserver : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles for this type, filled once by the static constructor below. The C#
        /// runtime runs that constructor before any member is used, so each handle is set by the
        /// time a wrapper reads it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddBreadcrumb_Public_Abstract_Virtual_New_Void_Breadcrumb_0;
        private static readonly nint NativeMethodInfoPtr_SetExtra_Public_Abstract_Virtual_New_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_SetTag_Public_Abstract_Virtual_New_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_UnsetTag_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetUser_Public_Abstract_Virtual_New_Void_SentryUser_0;
        private static readonly nint NativeMethodInfoPtr_SetTrace_Public_Abstract_Virtual_New_Void_SentryId_SpanId_0;
        static IScopeObserver()
        {
            // Looks up the native class by image, namespace and name, and stores it where
            // Il2CppInterop keeps class pointers per wrapper type. Every method lookup below reads
            // this pointer, so this step must come first.
            Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IScopeObserver");
            // Runs the native class's own initialization before any of its methods are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr);
            // Each handle comes from the class pointer plus a metadata token. A token paired with
            // the wrong field would bind that wrapper to a different native method, so a token and
            // its field must change together.
            NativeMethodInfoPtr_AddBreadcrumb_Public_Abstract_Virtual_New_Void_Breadcrumb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_SetExtra_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_SetTag_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_UnsetTag_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_SetUser_Public_Abstract_Virtual_New_Void_SentryUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_SetTrace_Public_Abstract_Virtual_New_Void_SentryId_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr, 100663492);
        }

        // Metadata version of: Void AddBreadcrumb(Sentry.Breadcrumb breadcrumb)
        [CallerCount(0)]
        public virtual unsafe void AddBreadcrumb(Breadcrumb breadcrumb)
        {
            // Checks that this wrapper holds a native object. The returned pointer is discarded
            // here, and the same call is made again to supply the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws; it stays zero when the
            // method returns normally.
            nint boxedHandle = 0;
            // One stack slot per parameter, so no buffer needs freeing afterward. A null
            // breadcrumb is passed as a zero pointer.
            nint* array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(breadcrumb);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so the call reaches the concrete implementation and not the abstract slot. The void
            // result is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddBreadcrumb_Public_Abstract_Virtual_New_Void_Breadcrumb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // Turns a captured native exception into a managed throw. When none was captured, the
            // method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
        }

        // Metadata version of: Void SetExtra(System.String key, Il2CppSystem.Object value)
        [CallerCount(0)]
        public virtual unsafe void SetExtra(string key, Il2CppSystem.Object value)
        {
            // Same pointer check as AddBreadcrumb; the invoke below repeats it for the target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // Two slots: the key becomes a new native string and the value goes in as its object
            // pointer. The second slot sits one pointer width past the start, for example at byte
            // offset 8 in a 64-bit process.
            nint* array = stackalloc nint[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(key);
            *(nint*)((nuint)(nint)array + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot order must match the native parameter order (key, then value), because the
            // runtime reads the arguments by position.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetExtra_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // Raises any exception from the native SetExtra before returning.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
        }

        // Metadata version of: Void SetTag(System.String key, System.String value)
        [CallerCount(0)]
        public virtual unsafe void SetTag(string key, string value)
        {
            // Pointer check on the wrapped object, as in the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // Both key and value are converted from managed strings to native strings. A null
            // string goes in as a zero pointer.
            nint* array = stackalloc nint[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(key);
            *(nint*)((nuint)(nint)array + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Dispatches through the runtime class's override, with key in slot 0 and value in
            // slot 1.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTag_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
        }

        // Metadata version of: Void UnsetTag(System.String key)
        [CallerCount(0)]
        public virtual unsafe void UnsetTag(string key)
        {
            // Pointer check before building the single argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // One slot holding the key, converted to a native string.
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(key);
            // Resolves and invokes the override, discarding the void result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsetTag_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // Surfaces any exception raised by the native UnsetTag.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
        }

        // Metadata version of: Void SetUser(Sentry.SentryUser user)
        [CallerCount(0)]
        public virtual unsafe void SetUser(SentryUser user)
        {
            // Pointer check, as in the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // One slot holding the user object's native pointer, which is zero when user is null.
            nint* array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(user);
            // Virtual dispatch to the concrete SetUser.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUser_Public_Abstract_Virtual_New_Void_SentryUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
        }

        /// <summary>
        /// Wraps an existing native object at pointer and creates nothing on the native side. The
        /// base class keeps the pointer that every method above passes to the runtime.
        /// </summary>
        public IScopeObserver(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Sentry.ISentryClient
    public class ISentryClient : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles for the client type, resolved once in the static constructor. Each
        /// overload has its own handle and field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CaptureEnvelope_Public_Abstract_Virtual_New_Boolean_Envelope_0;
        private static readonly nint NativeMethodInfoPtr_CaptureEvent_Public_Abstract_Virtual_New_SentryId_SentryEvent_Scope_SentryHint_0;
        private static readonly nint NativeMethodInfoPtr_CaptureFeedback_Public_Abstract_Virtual_New_SentryId_SentryFeedback_byref_CaptureFeedbackResult_Scope_SentryHint_0;
        private static readonly nint NativeMethodInfoPtr_CaptureTransaction_Public_Abstract_Virtual_New_Void_SentryTransaction_0;
        private static readonly nint NativeMethodInfoPtr_CaptureTransaction_Public_Abstract_Virtual_New_Void_SentryTransaction_Scope_SentryHint_0;
        private static readonly nint NativeMethodInfoPtr_CaptureSession_Public_Abstract_Virtual_New_Void_SessionUpdate_0;
        private static readonly nint NativeMethodInfoPtr_CaptureCheckIn_Public_Abstract_Virtual_New_SentryId_String_CheckInStatus_Nullable_1_SentryId_Nullable_1_TimeSpan_Scope_Action_1_SentryMonitorOptions_0;
        private static readonly nint NativeMethodInfoPtr_FlushAsync_Public_Abstract_Virtual_New_Task_TimeSpan_0;
        static ISentryClient()
        {
            // Finds the native class first, because the token lookups below need its pointer.
            Il2CppClassPointerStore<ISentryClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryClient");
            // Initializes the native class before its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr);
            // Binds each field to the native method with the given token.
            NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_CaptureEnvelope_Public_Abstract_Virtual_New_Boolean_Envelope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_CaptureEvent_Public_Abstract_Virtual_New_SentryId_SentryEvent_Scope_SentryHint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_CaptureFeedback_Public_Abstract_Virtual_New_SentryId_SentryFeedback_byref_CaptureFeedbackResult_Scope_SentryHint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_CaptureTransaction_Public_Abstract_Virtual_New_Void_SentryTransaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_CaptureTransaction_Public_Abstract_Virtual_New_Void_SentryTransaction_Scope_SentryHint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_CaptureSession_Public_Abstract_Virtual_New_Void_SessionUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_CaptureCheckIn_Public_Abstract_Virtual_New_SentryId_String_CheckInStatus_Nullable_1_SentryId_Nullable_1_TimeSpan_Scope_Action_1_SentryMonitorOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_FlushAsync_Public_Abstract_Virtual_New_Task_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr, 100663501);
        }

        // Metadata version of: System.Boolean get_IsEnabled()
        public virtual unsafe bool IsEnabled
        {
            // The getter takes no arguments, and its result comes back from the runtime as a boxed
            // Boolean.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint boxedHandle = 0;
                // With no parameters there is nothing to pack, so a null argument array is passed.
                nint* array = null;
                // The return value is a pointer to the boxed result.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
                // This must come before the unbox, because if the native getter threw there is no
                // valid boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
                // Reads the unboxed payload as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Metadata version of: System.Boolean CaptureEnvelope(Sentry.Protocol.Envelopes.Envelope envelope)
        [CallerCount(0)]
        public virtual unsafe bool CaptureEnvelope(Sentry.Protocol.Envelopes.Envelope envelope)
        {
            // Pointer check on the client.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // One slot holding the envelope's native pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(envelope);
            // Invokes the concrete CaptureEnvelope and keeps the boxed Boolean it returns.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureEnvelope_Public_Abstract_Virtual_New_Boolean_Envelope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out boxedHandle);
            // Rethrows before the unbox, for the same reason as in IsEnabled.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
            // Reads the boxed Boolean as a byte, so any nonzero value counts as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        // Metadata version of: Sentry.SentryId CaptureEvent(Sentry.SentryEvent evt, Sentry.Scope scope, Sentry.SentryHint hint)
        [CallerCount(0)]
        public virtual unsafe SentryId CaptureEvent(SentryEvent evt, Scope scope = null, SentryHint hint = null)
        {
            // Pointer check on the client.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // Three slots: evt in slot 0, then scope and hint. Both of those default to null and
            // then travel as zero pointers.
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(evt);
            *(nint*)((nuint)(nint)array + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(nint*)((nuint)(nint)array + checked((nuint)2u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(hint);
            // Dispatch returns a boxed SentryId.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureEvent_Public_Abstract_Virtual_New_SentryId_SentryEvent_Scope_SentryHint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // The exception check must precede the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
            // Unboxes the returned struct and copies it out by value. Its managed layout must
            // match the native one for this read to be correct.
            return *(SentryId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Metadata version of: Void CaptureTransaction(Sentry.SentryTransaction transaction)
        [CallerCount(0)]
        public virtual unsafe void CaptureTransaction(SentryTransaction transaction)
        {
            // Pointer check on the client.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // One slot holding the transaction pointer.
            nint* array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(transaction);
            // Targets the one-argument overload's handle, which is separate from the
            // three-argument one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureTransaction_Public_Abstract_Virtual_New_Void_SentryTransaction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
        }

        // Metadata version of: Void CaptureTransaction(Sentry.SentryTransaction transaction, Sentry.Scope scope, Sentry.SentryHint hint)
        [CallerCount(0)]
        public virtual unsafe void CaptureTransaction(SentryTransaction transaction, Scope scope, SentryHint hint)
        {
            // Pointer check on the client.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // Unlike CaptureEvent, scope and hint have no defaults here, so callers must pass
            // them, although null still becomes a zero pointer.
            nint* array = stackalloc nint[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(transaction);
            *(nint*)((nuint)(nint)array + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(nint*)((nuint)(nint)array + checked((nuint)2u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(hint);
            // Uses the three-argument overload's handle. The slot order is transaction, scope,
            // hint.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureTransaction_Public_Abstract_Virtual_New_Void_SentryTransaction_Scope_SentryHint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // Surfaces any native exception.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
        }

        // Metadata version of: Void CaptureSession(Sentry.Sessions.SessionUpdate sessionUpdate)
        [CallerCount(0)]
        public virtual unsafe void CaptureSession(SessionUpdate sessionUpdate)
        {
            // Pointer check on the client.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // One slot holding the session update's native pointer.
            nint* array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(sessionUpdate);
            // Virtual dispatch to the concrete CaptureSession.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureSession_Public_Abstract_Virtual_New_Void_SessionUpdate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
        }

        /// <summary>
        /// Wraps an existing native client object; the base class stores the pointer.
        /// </summary>
        public ISentryClient(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Sentry.ISentryJsonSerializable
    public class ISentryJsonSerializable : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the single WriteTo method, set in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
        static ISentryJsonSerializable()
        {
            // Finds the native class by image, namespace and name.
            Il2CppClassPointerStore<ISentryJsonSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryJsonSerializable");
            // Initializes it before the method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryJsonSerializable>.NativeClassPtr);
            // Resolves WriteTo by its metadata token.
            NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryJsonSerializable>.NativeClassPtr, 100663502);
        }

        // Metadata version of: Void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
        [CallerCount(0)]
        public virtual unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
        {
            // Pointer check on the wrapped object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint boxedHandle = 0;
            // Slot 0 holds the writer and slot 1, one pointer width later, holds the logger.
            // Either one is zero when null.
            nint* array = stackalloc nint[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(nint*)((nuint)(nint)array + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(logger);
            // Dispatches to the runtime class's WriteTo, which receives the native writer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_IDiagnosticLogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out boxedHandle);
            // Rethrows any exception the native serializer raised.
            Il2CppException.RaiseExceptionIfNecessary(boxedHandle);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without creating anything.
        /// </summary>
        public ISentryJsonSerializable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
