/*
 * Exposes static native routines that write attributes to a JSON writer. Each wrapper packs its
 * arguments into a native pointer array in parameter order and invokes the matching native method
 * with no instance. The static constructor resolves the class and all five method handles before
 * any wrapper can run. Writers, loggers and object values travel as native object pointers and
 * strings as converted native strings, while a SentryAttribute goes as a pointer to its unboxed
 * data. A native exception raised by any of these calls is rethrown as a managed one right after
 * the call.
 */
namespace Sentry.Protocol;

/// <summary>
/// The static members do all the work; the pointer constructor is the only way to obtain a wrapper
/// for a native instance.
/// </summary>
public abstract class SentryAttributeSerializer : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native string-attribute writer, resolved once in the static constructor and
    /// then reused by every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteStringAttribute_Internal_Static_Void_Utf8JsonWriter_String_String_0;

    private static readonly nint NativeMethodInfoPtr_WriteAttribute_Internal_Static_Void_Utf8JsonWriter_String_SentryAttribute_IDiagnosticLogger_0;

    private static readonly nint NativeMethodInfoPtr_WriteAttribute_Internal_Static_Void_Utf8JsonWriter_String_Object_IDiagnosticLogger_0;

    private static readonly nint NativeMethodInfoPtr_WriteAttributeValue_Private_Static_Void_Utf8JsonWriter_Object_String_IDiagnosticLogger_0;

    private static readonly nint NativeMethodInfoPtr_WriteAttributeValue_Private_Static_Void_Utf8JsonWriter_Object_IDiagnosticLogger_0;

    /// <summary>
    /// Writes a property name and a string value through the native routine, converting both
    /// managed strings to native strings before the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111184, RefRangeEnd = 1111185, XrefRangeStart = 1111172, XrefRangeEnd = 1111184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteStringAttribute(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer, string propertyName, string value)
    {
        // The three slots follow the native parameter order of writer, property name and value; a
        // different order would hand arguments to the wrong native parameters.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // The instance argument is zero because the native method is static and takes all its
        // input from the argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteStringAttribute_Internal_Static_Void_Utf8JsonWriter_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes a structured attribute under a property name. Unlike the overload that takes a plain
    /// object, this one passes the attribute as a pointer to its value-type data rather than as an
    /// object reference.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111204, RefRangeEnd = 1111205, XrefRangeStart = 1111185, XrefRangeEnd = 1111204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteAttribute(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer, string propertyName, global::Sentry.Protocol.SentryAttribute attribute, global::Sentry.Extensibility.IDiagnosticLogger logger)
    {
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[4];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
        // A null attribute throws here because it cannot be unboxed, so the failure happens before
        // the native call; otherwise the native side receives the address of the attribute's
        // fields.
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)attribute));
        // The logger uses the plain conversion, so a null logger reaches the native method as a
        // zero pointer.
        ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)logger);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteAttribute_Internal_Static_Void_Utf8JsonWriter_String_SentryAttribute_IDiagnosticLogger_0, global::System.IntPtr.Zero, (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overload for a plain object value: both the value and the logger travel as object pointers,
    /// so either may be null and arrives as zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111211, RefRangeEnd = 1111212, XrefRangeStart = 1111205, XrefRangeEnd = 1111211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteAttribute(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer, string propertyName, global::Il2CppSystem.Object value, global::Sentry.Extensibility.IDiagnosticLogger logger)
    {
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[4];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
        // Unlike the attribute overload, the value is not unboxed, so the native method receives
        // the boxed object itself.
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)logger);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteAttribute_Internal_Static_Void_Utf8JsonWriter_String_Object_IDiagnosticLogger_0, global::System.IntPtr.Zero, (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Variant that carries an explicit type string after the value, with arguments in the order
    /// writer, value, type and logger; it uses the same handle pattern as the other wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111212, XrefRangeEnd = 1111218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteAttributeValue(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer, global::Il2CppSystem.Object value, string type, global::Sentry.Extensibility.IDiagnosticLogger logger)
    {
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[4];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        // The type string is the only converted string in this call, placed between the value and
        // the logger to match the native signature.
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
        ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)logger);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteAttributeValue_Private_Static_Void_Utf8JsonWriter_Object_String_IDiagnosticLogger_0, global::System.IntPtr.Zero, (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Variant without a type string, with three slots in the order writer, value and logger.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111344, RefRangeEnd = 1111347, XrefRangeStart = 1111218, XrefRangeEnd = 1111344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteAttributeValue(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer, global::Il2CppSystem.Object value, global::Sentry.Extensibility.IDiagnosticLogger logger)
    {
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)logger);
        // The exception pointer is checked right after the call; without that check a native
        // failure would pass back to the caller unnoticed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteAttributeValue_Private_Static_Void_Utf8JsonWriter_Object_IDiagnosticLogger_0, global::System.IntPtr.Zero, (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the type is abstract, so there is no allocating
    /// constructor.
    /// </summary>
    public SentryAttributeSerializer(nint pointer)
        : base(pointer)
    {
    }

    static SentryAttributeSerializer()
    {
        // Class resolution must come before the token lookups, since each lookup reads the stored
        // class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttributeSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "SentryAttributeSerializer");
        // Native class initialization runs once here, before any wrapper invokes a method.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttributeSerializer>.NativeClassPtr);
        // Each handle is resolved by metadata token; if a token pointed at a different native
        // method, the wrapper using that handle would pass arguments that do not fit that method's
        // signature.
        global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteStringAttribute_Internal_Static_Void_Utf8JsonWriter_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttributeSerializer>.NativeClassPtr, 100664916);
        global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteAttribute_Internal_Static_Void_Utf8JsonWriter_String_SentryAttribute_IDiagnosticLogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttributeSerializer>.NativeClassPtr, 100664917);
        global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteAttribute_Internal_Static_Void_Utf8JsonWriter_String_Object_IDiagnosticLogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttributeSerializer>.NativeClassPtr, 100664918);
        global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteAttributeValue_Private_Static_Void_Utf8JsonWriter_Object_String_IDiagnosticLogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttributeSerializer>.NativeClassPtr, 100664919);
        global::Sentry.Protocol.SentryAttributeSerializer.NativeMethodInfoPtr_WriteAttributeValue_Private_Static_Void_Utf8JsonWriter_Object_IDiagnosticLogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttributeSerializer>.NativeClassPtr, 100664920);
    }
}
