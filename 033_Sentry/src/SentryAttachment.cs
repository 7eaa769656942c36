/*
 * Exposes a native IL2CPP SentryAttachment object to managed code through pointer-backed
 * properties. The static constructor resolves the native class, runs its class initializer, then
 * caches handles for four backing fields and five methods, and every member below depends on those
 * handles. The public getters call the native getter methods through il2cpp_runtime_invoke,
 * rethrow any native exception, then convert the raw result: unbox the enum, wrap the object
 * through the pool, or copy the string. The underscore-named properties skip those methods and
 * read or write the backing fields directly at the offset the runtime reports, using the GC write
 * barrier for reference stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Sentry;

public class SentryAttachment : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once in the static constructor; they are only used to ask the runtime for
    /// each field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Content_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ContentType_k__BackingField;
    /// <summary>
    /// Method handles looked up by metadata token on the class; the getters invoke them with this
    /// object as target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_AttachmentType_0;
    private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_IAttachmentContent_0;
    private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ContentType_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AttachmentType_IAttachmentContent_String_String_0;
    static SentryAttachment()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it; the class initializer then runs before any member is resolved.
        Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryAttachment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr, "<Content>k__BackingField");
        NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr, "<FileName>k__BackingField");
        NativeFieldInfoPtr__ContentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr, "<ContentType>k__BackingField");
        NativeMethodInfoPtr_get_Type_Public_get_AttachmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_get_Content_Public_get_IAttachmentContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_get_ContentType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr__ctor_Public_Void_AttachmentType_IAttachmentContent_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryAttachment>.NativeClassPtr, 100663746);
    }

    public unsafe AttachmentType Type
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here, and the same pointer is fetched again as the
            // invoke target on the next call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so the argument array is null; a native exception
            // comes back in the out parameter instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_AttachmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a native exception into a managed throw before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, so the box is unwrapped and the enum is copied
            // out of it.
            return *(AttachmentType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe IAttachmentContent Content
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_IAttachmentContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is handed to the object pool to get a
            // managed wrapper for that native object.
            return result == 0 ? null! : Il2CppObjectPool.Get<IAttachmentContent>(result);
        }
    }

    public unsafe string FileName
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string ContentType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor is run.
    /// </summary>
    public SentryAttachment(nint pointer) : base(pointer)
    {
    }

    public unsafe AttachmentType _Type_k__BackingField
    {
        // The field address is the object's base pointer plus the runtime-reported field offset,
        // so the enum is read in place without calling the native getter.
        get => 
            *(AttachmentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        // Writes the enum straight into the object; a plain store is enough here because no object
        // reference is involved.
        set => 
            *(AttachmentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
    }

    public unsafe IAttachmentContent _Content_k__BackingField
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
            return intPtr == 0 ? null! : Il2CppObjectPool.Get<IAttachmentContent>(intPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the garbage collector sees the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe string _FileName_k__BackingField
    {
        // Reads the stored native string pointer at the field offset and copies it to a managed
        // string.
        get => 
            IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a new native string, whose pointer is then
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ContentType_k__BackingField
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField)));
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same path as the file name setter, but writing to the content type field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
