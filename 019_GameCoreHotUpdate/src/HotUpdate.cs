/*
 * Wraps two classes of the native runtime, LoanSharkRecord and AchievementRecord from
 * HotUpdate.dll, so managed code can create them and read their values. Each class resolves its
 * native class pointer, field handles and method handles once, in its static constructor. Its
 * properties then pass those handles to il2cpp_runtime_invoke, convert strings or unbox ints, and
 * turn native exceptions into managed ones. The underscore-named properties instead read and write
 * the backing fields directly at their runtime offsets, without calling the native accessors.
 */
using System;

namespace GameCore.HotUpdate;

/// <summary>
/// Managed view of a native object that holds an int timestamp and two strings; every member works
/// on the native object that the base class pointer refers to.
/// </summary>
public class LoanSharkRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle found by name in the static constructor; together with il2cpp_field_get_offset
    /// it locates the timestamp's storage inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Phase_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;

    /// <summary>
    /// Method handle looked up by metadata token and passed to il2cpp_runtime_invoke by the
    /// Timestamp getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Phase_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Phase_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Detail_Public_set_Void_String_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public LoanSharkRecord() runs
    /// after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Timestamp
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the same call is made again below to supply
            // the instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The native getter runs inside the runtime; an exception it raises comes back through
            // the out parameter instead of propagating.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Throws a managed exception when the exception pointer is set, so the unbox below
            // only runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed as a runtime object; il2cpp_object_unbox yields a pointer
            // to its payload, which is read as a 32-bit int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string Phase
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // No arguments again; the result is a pointer to a native string object.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack, since the native setter takes exactly one
            // parameter; the next line fills it with the runtime string made from value.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the result pointer is ignored and only the exception
            // slot is checked.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Phase_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string Detail
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Same call pattern as the Phase getter, with the Detail getter's handle.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detail_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Single stack slot for the converted string, passed as the argument array of the
            // native setter.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Detail_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Creates a new native instance rather than wrapping an existing one: the this(...)
    /// initializer allocates the native object and wraps its pointer, then the body runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoanSharkRecord()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor has no parameters, so no argument array is built.
        IntPtr* args = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor throws, the exception surfaces here even though the native
        // object is already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public LoanSharkRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the class, so every handle above is set before any
    /// property or constructor reads it.
    /// </summary>
    static LoanSharkRecord()
    {
        // Looks up the class by assembly, namespace and type name; the result is stored per
        // wrapper type, where the allocating constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "LoanSharkRecord");
        // Runs the runtime's class initialization before any field or method of the class is
        // resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr);
        // Auto-property backing fields are looked up by their angle-bracket names.
        NativeFieldInfoPtr__Timestamp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
        NativeFieldInfoPtr__Phase_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, "<Phase>k__BackingField");
        NativeFieldInfoPtr__Detail_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, "<Detail>k__BackingField");
        // Methods are resolved by metadata token rather than by name; the tokens here run
        // consecutively, in the same order as the handle declarations.
        NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, 100671288);
        NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, 100671289);
        NativeMethodInfoPtr_get_Phase_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, 100671290);
        NativeMethodInfoPtr_set_Phase_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, 100671291);
        NativeMethodInfoPtr_get_Detail_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, 100671292);
        NativeMethodInfoPtr_set_Detail_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, 100671293);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoanSharkRecord>.NativeClassPtr, 100671294);
    }

    /// <summary>
    /// Reads and writes the field directly in the native object's memory, without calling the
    /// native Timestamp getter or setter.
    /// </summary>
    public unsafe int _Timestamp_k__BackingField
    {
        get
        {
            // Field address is the native object pointer plus the field offset in bytes from the
            // runtime; for example, an object at 0x1000 with offset 16 gives 0x1010.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField);
            return *(int*)(void*)num;
        }
        // Plain store: an int holds no object reference, so no garbage collector write barrier is
        // involved.
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the string field behind Phase, bypassing the native property accessors.
    /// </summary>
    public unsafe string _Phase_k__BackingField
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField);
            // The field holds a pointer to a runtime string; it is dereferenced first, then
            // converted to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so the store goes through
            // il2cpp_gc_wbarrier_set_field, which lets the collector see the new reference; a raw
            // pointer write like the one in the int setter would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the string field behind Detail, with the same read and write scheme as
    /// _Phase_k__BackingField.
    /// </summary>
    public unsafe string _Detail_k__BackingField
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the converted string, for the same reason as in the Phase
            // field setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
/// <summary>
/// Managed view of a native object holding two ints, a timestamp and an achievement id, built on
/// the same handle-and-invoke scheme as LoanSharkRecord.
/// </summary>
public class AchievementRecord : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

    /// <summary>
    /// Field handle whose offset locates the achievement id inside the native object, used by
    /// _AchievementId_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AchievementId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AchievementId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AchievementId_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle of the native constructor that AchievementRecord() runs after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Timestamp
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Invokes the native Timestamp getter of this class with no arguments; the handle
            // belongs to AchievementRecord, not to LoanSharkRecord.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int AchievementId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Same pattern as Timestamp: invoke with no arguments, check for an exception, then
            // unbox the int result.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievementId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native AchievementRecord, wraps it, then runs its native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AchievementRecord()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Any exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native pointer as is; the parameterless constructor chains here after allocating.
    /// </summary>
    public AchievementRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Same resolution order as in LoanSharkRecord: class, class init, fields by name, then methods
    /// by token.
    /// </summary>
    static AchievementRecord()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "AchievementRecord");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr);
        NativeFieldInfoPtr__Timestamp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
        NativeFieldInfoPtr__AchievementId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, "<AchievementId>k__BackingField");
        // The tokens here continue directly after the last one used by LoanSharkRecord.
        NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, 100671295);
        NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, 100671296);
        NativeMethodInfoPtr_get_AchievementId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, 100671297);
        NativeMethodInfoPtr_set_AchievementId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, 100671298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, 100671299);
    }

    /// <summary>
    /// Reads or writes the timestamp at its field offset, with no native call and no exception
    /// check.
    /// </summary>
    public unsafe int _Timestamp_k__BackingField
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField);
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the achievement id field at its runtime offset.
    /// </summary>
    public unsafe int _AchievementId_k__BackingField
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField);
            return *(int*)(void*)num;
        }
        // Direct int store with no write barrier, because the field holds no reference.
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField)) = value;
        }
    }
}
