/*
 * Exposes a native IL2CPP feedback object to managed code through a proxy. Each property, the
 * constructor, WriteTo, FromJson and the clone method forward to the native code through
 * il2cpp_runtime_invoke. The static constructor resolves the native class, six field handles and
 * sixteen method handles once, and every wrapper reads those static pointers; the CLR runs that
 * initializer before any member, so they are always set in time. Arguments go into a
 * stack-allocated array of pointers and results are converted back, and a native exception is
 * rethrown after each call. The backing-field accessors skip the native methods and read or write
 * object memory at offsets asked from the runtime.
 */
using System;
using System.Text.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sentry.Extensibility;
using Sentry.Protocol;
namespace Sentry
{
    /// <summary>
    /// The proxy holds only the native object pointer kept by its Il2CppSystem.Object base. All
    /// feedback data lives in native memory, so every read goes to the native side, and two proxies
    /// over the same pointer see the same values.
    /// </summary>
    public sealed class SentryFeedback : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the six auto-property backing fields. Only the direct-access
        /// accessors near the end of the class use them, to ask the runtime for each field's offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ContactEmail_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ReplayId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AssociatedEventId_k__BackingField;
        /// <summary>
        /// Native method handles, one per wrapped getter, setter or method. Each is passed as the
        /// first argument to il2cpp_runtime_invoke to pick which native method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ContactEmail_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ContactEmail_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ReplayId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ReplayId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AssociatedEventId_Public_get_Nullable_1_SentryId_0;
        private static readonly nint NativeMethodInfoPtr_set_AssociatedEventId_Public_set_Void_Nullable_1_SentryId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Nullable_1_SentryId_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
        private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_SentryFeedback_JsonElement_0;
        private static readonly nint NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_SentryFeedback__Clone_Private_Virtual_Final_New_SentryFeedback_0;
        /// <summary>
        /// The order of steps matters: the class pointer must be stored first, then the class is
        /// initialized, and only then are fields and methods looked up against that pointer.
        /// </summary>
        static SentryFeedback()
        {
            // Stores the native class pointer in the store keyed by this proxy type. The public
            // constructor later reads it back to allocate new native instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryFeedback");
            // Runs the native class's own static initialization before any of its fields or
            // methods are resolved or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr);
            // Backing fields are found by their native names, which are the angle-bracket names
            // that auto-property storage uses.
            NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__ContactEmail_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, "<ContactEmail>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__ReplayId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, "<ReplayId>k__BackingField");
            NativeFieldInfoPtr__Url_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, "<Url>k__BackingField");
            NativeFieldInfoPtr__AssociatedEventId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, "<AssociatedEventId>k__BackingField");
            // Methods are resolved by metadata token within the class stored above, not by name.
            // Each handle is therefore tied to one exact native method, even where names such as
            // get_ and set_ pairs would be ambiguous.
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_get_ContactEmail_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_set_ContactEmail_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_get_ReplayId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr_set_ReplayId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_get_AssociatedEventId_Public_get_Nullable_1_SentryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_set_AssociatedEventId_Public_set_Void_Nullable_1_SentryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Nullable_1_SentryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_FromJson_Public_Static_SentryFeedback_JsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_SentryFeedback__Clone_Private_Virtual_Final_New_SentryFeedback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, 100663912);
        }

        /// <summary>
        /// Every get and every set is a separate native call; nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates that the proxy wraps a native object before the call. The result is
                // discarded, and the same conversion is repeated as the instance argument two
                // lines below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // The out parameter receives the native exception object, or zero when the call
                // completed normally; the return value is the native string pointer.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Converts a non-zero exception pointer into a thrown managed exception, so a
                // native failure surfaces here instead of as a meaningless return value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Turns the native string pointer into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // The setter passes one argument: the value converted to a native string.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack. For a reference type,
                // il2cpp_runtime_invoke expects the object pointer itself in the slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as Message, using the ContactEmail handles. A native exception from
        /// either accessor is rethrown after the call.
        /// </summary>
        public unsafe string ContactEmail
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The getter again passes a null argument array, because the native getter has no
                // parameters.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactEmail_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContactEmail_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as Message, using the Name handles.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as Message, using the ReplayId handles; the getter and the setter each
        /// make one native call.
        /// </summary>
        public unsafe string ReplayId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplayId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReplayId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as Message, using the Url handles.
        /// </summary>
        public unsafe string Url
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A nullable struct rather than a string, so it crosses the boundary boxed. The getter
        /// wraps a boxed native object, and the setter unboxes the proxy to pass a pointer to the
        /// struct data.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<SentryId> AssociatedEventId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, which
                // is why the result is wrapped as a Nullable proxy instead of converted like a
                // string.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssociatedEventId_Public_get_Nullable_1_SentryId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned proxy wraps the boxed result of this one call, not the field
                // itself.
                return new Il2CppSystem.Nullable<SentryId>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssociatedEventId_Public_set_Void_Nullable_1_SentryId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialized native object and binds this
        /// proxy to it. The native constructor then runs on that object with the six arguments, so
        /// `this` already has a valid pointer when it is passed as the instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1103697, RefRangeEnd = 1103699, XrefRangeStart = 1103689, XrefRangeEnd = 1103697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SentryFeedback(string message, string contactEmail = null, string name = null, string replayId = null, string url = null, Il2CppSystem.Nullable<SentryId> associatedEventId = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Six argument slots in the native parameter order: message, contactEmail, name,
            // replayId, url, associatedEventId. Slot i sits at ptr + i * sizeof(IntPtr); with
            // 8-byte pointers, the url slot (i = 4) is at byte 32.
            IntPtr* ptr = stackalloc IntPtr[6];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(contactEmail);
            *(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)((nuint)ptr + (nuint)3u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(replayId);
            *(IntPtr*)((nuint)ptr + (nuint)4u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            *(IntPtr*)((nuint)ptr + (nuint)5u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(associatedEventId == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<SentryId>>.NativeClassPtr) : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(associatedEventId));
            // Invokes the native constructor on the object allocated by the chained constructor.
            // If it throws, the exception is raised after the native object already exists.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Nullable_1_SentryId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards serialization to the native WriteTo with the writer and the logger. Both use
        /// the conversion that accepts null, so a null argument reaches the native method as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103699, XrefRangeEnd = 1103727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native method, so no instance pointer is involved. The JsonElement struct arrives
        /// as a boxed proxy and must not be null, because the NotNull conversion is used.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1103802, RefRangeEnd = 1103803, XrefRangeStart = 1103727, XrefRangeEnd = 1103802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SentryFeedback FromJson(Il2CppSystem.Text.Json.JsonElement json)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
            // IntPtr.Zero is the instance argument because the native method is static.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SentryFeedback_JsonElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null. Otherwise the object pool supplies a SentryFeedback
            // proxy for the returned native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SentryFeedback>(intPtr2);
        }

        /// <summary>
        /// Exposes the native explicit interface implementation of Clone as an ordinary public
        /// method. It makes one native call on this instance and returns whatever object the native
        /// method produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103803, XrefRangeEnd = 1103814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SentryFeedback Sentry_Internal_ICloneable_Sentry_SentryFeedback__Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_SentryFeedback__Clone_Private_Virtual_Final_New_SentryFeedback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As in FromJson, a zero pointer becomes null, and any other result is wrapped through
            // the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SentryFeedback>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The public
        /// constructor chains here after allocating, and pointers returned from native calls are
        /// wrapped through this form.
        /// </summary>
        public SentryFeedback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the storage behind Message, bypassing the native getter and setter. The
        /// address is the object pointer plus the field offset the runtime reports.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x10, the string
                // pointer is read from 0x1010.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector records that the
                // object now references the new native string. A plain pointer write would not
                // notify it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as the Message storage, for ContactEmail.
        /// </summary>
        public unsafe string _ContactEmail_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactEmail_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactEmail_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as the Message storage, for Name.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as the Message storage, for ReplayId.
        /// </summary>
        public unsafe string _ReplayId_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplayId_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplayId_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as the Message storage, for Url.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only direct access to the nullable event-id storage; no setter is provided.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<SentryId> _AssociatedEventId_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssociatedEventId_k__BackingField);
                // Boxes the struct found at the field address into a new native object, so the
                // returned proxy is a snapshot. Changing it does not change the field.
                return new Il2CppSystem.Nullable<SentryId>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SentryId>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Nested native type that holds one static field, a Func delegate from JsonElement to
        /// SentryId, exposed through the property below.
        /// </summary>
        [ObfuscatedName("Sentry.SentryFeedback+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__0___FromJson;
            static __O()
            {
                // Resolves the nested class by name inside the outer class pointer, so the outer
                // pointer must already be stored when this lookup runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedback.__O>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedback>.NativeClassPtr, "<>O");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedback.__O>.NativeClassPtr);
                NativeFieldInfoPtr__0___FromJson = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedback.__O>.NativeClassPtr, "<0>__FromJson");
            }

            /// <summary>
            /// Wraps an existing native instance pointer, like the outer class's pointer
            /// constructor.
            /// </summary>
            public __O(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the static native delegate field directly, without calling any
            /// native method.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryId> _0___FromJson
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's value, a delegate object pointer, into the local.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___FromJson, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer means the field is unset and yields null; otherwise the pool
                    // returns a delegate proxy for it.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryId>>(intPtr2);
                }
                set
                {
                    // Writes the delegate's native pointer into the static field. A null value
                    // stores zero, because the null-accepting conversion is used.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SentryFeedback.__O.NativeFieldInfoPtr__0___FromJson, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
