/*
 * Wraps a native IL2CPP value type that pairs an object value with a type string, so managed code
 * can create one and read or write its two fields through the Il2CppInterop runtime. The static
 * constructor resolves the native class, field handles and method handles once, and every accessor
 * and constructor below depends on them. The property getters and the two-argument constructor
 * invoke native methods on the unboxed instance data. The backing-field accessors instead read and
 * write native memory directly at each field's offset.
 */
namespace Sentry.Protocol;

public sealed partial class SentryAttribute : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for the value backing field; the accessors ask for its offset on each
    /// access rather than caching the offset itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    /// <summary>
    /// Handle of the native two-argument constructor, invoked on an instance that has already been
    /// allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;

    /// <summary>
    /// Calls the native getter rather than reading the field, so the result is whatever the native
    /// property returns.
    /// </summary>
    public unsafe global::Il2CppSystem.Object Value
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(848)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 516723, RefRangeEnd = 517571, XrefRangeStart = 516723, XrefRangeEnd = 517571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            // Value-type instance methods take a pointer to the unboxed data, so the boxed object
            // pointer is unboxed before being passed as the instance; the null argument array
            // matches a getter with no parameters.
            global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.SentryAttribute.NativeMethodInfoPtr_get_Value_Public_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
            // If the native call set the exception pointer, it is turned into a managed exception
            // thrown here, so callers see native failures as ordinary exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; any other pointer is mapped to
            // a managed wrapper through the object pool.
            return (ptr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr2);
        }
    }

    public unsafe string Type
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            // Uses the same unboxed-instance call pattern as Value, then converts the returned
            // native string pointer into a managed string.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.SentryAttribute.NativeMethodInfoPtr_get_Type_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(166)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 518237, RefRangeEnd = 518403, XrefRangeStart = 518237, XrefRangeEnd = 518403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SentryAttribute(global::Il2CppSystem.Object value, string type)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttribute>.NativeClassPtr))
    {
        // Two argument slots in the native constructor's parameter order: the object pointer, then
        // the converted string. Because the plain conversion is used here rather than the NotNull
        // variant, a null value is passed as a zero pointer instead of throwing.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
        // The chained constructor has already allocated the native object; this call runs the
        // native constructor body on its unboxed data to fill both fields.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Protocol.SentryAttribute.NativeMethodInfoPtr__ctor_Public_Void_Object_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gives direct access to the value field in native memory, bypassing the native getter and
    /// constructor.
    /// </summary>
    public unsafe global::Il2CppSystem.Object _Value_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the offset reported for the field
            // handle; the slot holds an object pointer.
            global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sentry.Protocol.SentryAttribute.NativeFieldInfoPtr__Value_k__BackingField));
            return (*ptr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(*ptr);
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // which a plain memory write would not report. A null value is stored as a zero
            // pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sentry.Protocol.SentryAttribute.NativeFieldInfoPtr__Value_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string _Type_k__BackingField
    {
        get
        {
            global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sentry.Protocol.SentryAttribute.NativeFieldInfoPtr__Type_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Makes the same barrier-protected store for the string field, after converting the
            // managed string to a native one.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sentry.Protocol.SentryAttribute.NativeFieldInfoPtr__Type_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor.
    /// </summary>
    public SentryAttribute(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class but runs no native constructor, so neither
    /// field is set by this constructor.
    /// </summary>
    public SentryAttribute()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttribute>.NativeClassPtr))
    {
    }

    static SentryAttribute()
    {
        // The class pointer must be stored first, because the class initialization call and every
        // lookup below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "SentryAttribute");
        // Runs the native class initialization before any field or method handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttribute>.NativeClassPtr);
        // Fields are looked up by their exact native backing-field names, so these strings must
        // match the native class.
        global::Sentry.Protocol.SentryAttribute.NativeFieldInfoPtr__Value_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttribute>.NativeClassPtr, "<Value>k__BackingField");
        global::Sentry.Protocol.SentryAttribute.NativeFieldInfoPtr__Type_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttribute>.NativeClassPtr, "<Type>k__BackingField");
        // Methods are looked up by metadata token on the resolved class rather than by name.
        global::Sentry.Protocol.SentryAttribute.NativeMethodInfoPtr__ctor_Public_Void_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttribute>.NativeClassPtr, 100664913);
        global::Sentry.Protocol.SentryAttribute.NativeMethodInfoPtr_get_Value_Public_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttribute>.NativeClassPtr, 100664914);
        global::Sentry.Protocol.SentryAttribute.NativeMethodInfoPtr_get_Type_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Protocol.SentryAttribute>.NativeClassPtr, 100664915);
    }
}
