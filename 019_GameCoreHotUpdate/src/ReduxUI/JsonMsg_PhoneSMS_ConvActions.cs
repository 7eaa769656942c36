/*
 * Exposes five native IL2CPP classes from HotUpdate.dll to managed code, each holding one
 * auto-property value: a bool, three Int32s and an Int64. Each static constructor finds its native
 * class, runs that class's initializer, and caches handles to the backing field and to the getter,
 * setter and constructor methods. The public property and the parameterless constructor go through
 * il2cpp_runtime_invoke to those cached methods and turn native exceptions into managed throws.
 * The backing-field property reads and writes the object's memory at the field offset without
 * calling any method. An instance either wraps an existing native pointer or allocates and
 * constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of a native JsonMsg_PauseRenderFreezeData object. No value is cached on the managed
/// side; every read and write reaches the native object.
/// </summary>
public class JsonMsg_PauseRenderFreezeData : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because the
    /// class initializer and every field and method lookup below take it as their argument.
    /// </summary>
    static JsonMsg_PauseRenderFreezeData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PauseRenderFreezeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_PauseRenderFreezeData");
        // Initializes the native class before any instance is allocated or any field offset is
        // queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PauseRenderFreezeData>.NativeClassPtr);
        // Looks up the backing field by its runtime name, including the angle brackets;
        // _enabled_k__BackingField uses this handle to locate the raw bool.
        NativeFieldInfoPtr__enabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PauseRenderFreezeData>.NativeClassPtr, "<enabled>k__BackingField");
        // Resolves the getter, setter and constructor by metadata token within this class and
        // caches them for every later call.
        NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PauseRenderFreezeData>.NativeClassPtr, 100690344);
        NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PauseRenderFreezeData>.NativeClassPtr, 100690345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PauseRenderFreezeData>.NativeClassPtr, 100690346);
    }
    /// <summary>
    /// Holds a field handle, not an offset; each raw access asks the runtime for the offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__enabled_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the value by calling the native getter, so any logic in that getter runs, unlike the
    /// raw backing-field access further down.
    /// </summary>
    public unsafe System.Boolean enabled
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call runs only for its pointer check, and the invoke
            // argument below repeats it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is empty.
            IntPtr** param = stackalloc IntPtr*[0];
            // The native call returns the bool boxed as an object. A native exception comes back
            // through the out parameter instead of unwinding the stack.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            
            // A non-null exception becomes a managed throw before the result is touched, so a
            // failed call never unboxes an invalid return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value inside the box, and that pointer is read
            // as a one-byte bool.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates a fresh native object and passes its pointer to the pointer constructor through
    /// this(...). It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_PauseRenderFreezeData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PauseRenderFreezeData>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr** param = stackalloc IntPtr*[0];
        // The constructor's return value is ignored; only the exception output is checked.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor. The
    /// pointer must refer to an instance of this class for the field offset to be valid.
    /// </summary>
    public JsonMsg_PauseRenderFreezeData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored bool directly at the object address plus the field offset,
    /// skipping the native getter and setter. For example, an object at address 4096 with a field
    /// offset of 16 holds the value at 4112.
    /// </summary>
    public unsafe System.Boolean _enabled_k__BackingField
    {
        get
        {
            return *(System.Boolean*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled_k__BackingField));
        }
        // Writes straight into native memory, so no setter code runs on assignment.
        set
        {
            *(System.Boolean*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Managed view of a native JsonMsg_PhoneSMS_ClearConvMessages object. It has the same lifecycle as
/// the class above, around a single Int32 contactId.
/// </summary>
public class JsonMsg_PhoneSMS_ClearConvMessages : Il2CppSystem.Object
{
    /// <summary>
    /// The same order applies: store the class pointer, initialize the class, then resolve the
    /// field and the method tokens against it.
    /// </summary>
    static JsonMsg_PhoneSMS_ClearConvMessages()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClearConvMessages>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_PhoneSMS_ClearConvMessages");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClearConvMessages>.NativeClassPtr);
        // The lookup name must match the native backing field exactly, or the raw accessor below
        // gets an invalid handle.
        NativeFieldInfoPtr__contactId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClearConvMessages>.NativeClassPtr, "<contactId>k__BackingField");
        NativeMethodInfoPtr_get_contactId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClearConvMessages>.NativeClassPtr, 100690347);
        NativeMethodInfoPtr_set_contactId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClearConvMessages>.NativeClassPtr, 100690348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClearConvMessages>.NativeClassPtr, 100690349);
    }
    private static readonly nint NativeFieldInfoPtr__contactId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_contactId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_contactId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter. The boxed Int32 result is unboxed and read as four bytes.
    /// </summary>
    public unsafe System.Int32 contactId
    {
        [CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** param = stackalloc IntPtr*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contactId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            
            // Raises any native exception before the unbox, so a failed call never reads from an
            // invalid return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates the native object first, then invokes its native constructor through the cached
    /// token.
    /// </summary>
    [CallerCount(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_PhoneSMS_ClearConvMessages() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClearConvMessages>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr** param = stackalloc IntPtr*[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object as is, without running any constructor.
    /// </summary>
    public JsonMsg_PhoneSMS_ClearConvMessages(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses contactId as four raw bytes at the field offset. Reads and writes bypass the native
    /// getter and setter.
    /// </summary>
    public unsafe System.Int32 _contactId_k__BackingField
    {
        get
        {
            return *(System.Int32*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contactId_k__BackingField));
        }
        set
        {
            *(System.Int32*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contactId_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Managed view of a native JsonMsg_PhoneSMS_ClickEventCTA object, which carries one Int32 eventId.
/// </summary>
public class JsonMsg_PhoneSMS_ClickEventCTA : Il2CppSystem.Object
{
    /// <summary>
    /// Resolves the native class and initializes it before the field handle and the three method
    /// tokens are looked up against it.
    /// </summary>
    static JsonMsg_PhoneSMS_ClickEventCTA()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickEventCTA>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_PhoneSMS_ClickEventCTA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickEventCTA>.NativeClassPtr);
        // Finds the compiler-named backing field for eventId, which _eventId_k__BackingField reads
        // and writes directly.
        NativeFieldInfoPtr__eventId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickEventCTA>.NativeClassPtr, "<eventId>k__BackingField");
        NativeMethodInfoPtr_get_eventId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickEventCTA>.NativeClassPtr, 100690350);
        NativeMethodInfoPtr_set_eventId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickEventCTA>.NativeClassPtr, 100690351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickEventCTA>.NativeClassPtr, 100690352);
    }
    private static readonly nint NativeFieldInfoPtr__eventId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_eventId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_eventId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Obtains eventId through the native getter, so any behavior in that getter is kept.
    /// </summary>
    public unsafe System.Int32 eventId
    {
        [CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** param = stackalloc IntPtr*[0];
            // Calls the getter with an empty argument array. The Int32 comes back boxed, and any
            // exception arrives through the out parameter.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Creates a new native object, binds this wrapper to it, then runs the native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_PhoneSMS_ClickEventCTA() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickEventCTA>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr** param = stackalloc IntPtr*[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native pointer that already exists; nothing is allocated or constructed.
    /// </summary>
    public JsonMsg_PhoneSMS_ClickEventCTA(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw four-byte access to eventId at the offset the runtime reports, with no method call in
    /// either direction.
    /// </summary>
    public unsafe System.Int32 _eventId_k__BackingField
    {
        get
        {
            return *(System.Int32*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId_k__BackingField));
        }
        set
        {
            *(System.Int32*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Managed view of a native JsonMsg_PhoneSMS_ClickReplyOption object. Unlike the other classes
/// here, its single value, optionId, is an Int64.
/// </summary>
public class JsonMsg_PhoneSMS_ClickReplyOption : Il2CppSystem.Object
{
    static JsonMsg_PhoneSMS_ClickReplyOption()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickReplyOption>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_PhoneSMS_ClickReplyOption");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickReplyOption>.NativeClassPtr);
        // The field handle lets the raw accessor find the eight-byte optionId.
        NativeFieldInfoPtr__optionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickReplyOption>.NativeClassPtr, "<optionId>k__BackingField");
        NativeMethodInfoPtr_get_optionId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickReplyOption>.NativeClassPtr, 100690353);
        NativeMethodInfoPtr_set_optionId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickReplyOption>.NativeClassPtr, 100690354);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickReplyOption>.NativeClassPtr, 100690355);
    }
    private static readonly nint NativeFieldInfoPtr__optionId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_optionId_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_optionId_Public_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter and unboxes the result as a 64-bit integer. Reading it as Int32
    /// would drop the upper four bytes.
    /// </summary>
    public unsafe System.Int64 optionId
    {
        [CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** param = stackalloc IntPtr*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            
            // Rethrows any native exception before the boxed result is dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int64*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocation is followed by the native constructor call. Without the second step, the object's
    /// fields keep whatever the allocator left.
    /// </summary>
    [CallerCount(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_PhoneSMS_ClickReplyOption() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickReplyOption>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr** param = stackalloc IntPtr*[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing ClickReplyOption instance. The pointer must be of this class, or the Int64
    /// offset points at unrelated memory.
    /// </summary>
    public JsonMsg_PhoneSMS_ClickReplyOption(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes all eight bytes of optionId directly. For example, assigning 5 stores 5
    /// across the full 64-bit slot at the field offset.
    /// </summary>
    public unsafe System.Int64 _optionId_k__BackingField
    {
        get
        {
            return *(System.Int64*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionId_k__BackingField));
        }
        set
        {
            *(System.Int64*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionId_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Managed view of a native JsonMsg_PhoneSMS_ClickTradeCTA object, which holds one Int32 smsId.
/// </summary>
public class JsonMsg_PhoneSMS_ClickTradeCTA : Il2CppSystem.Object
{
    /// <summary>
    /// Same static setup as the others: the class pointer must exist before initialization and
    /// before the field and method lookups that depend on it.
    /// </summary>
    static JsonMsg_PhoneSMS_ClickTradeCTA()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickTradeCTA>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_PhoneSMS_ClickTradeCTA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickTradeCTA>.NativeClassPtr);
        // Resolves the backing field for smsId by its exact runtime name.
        NativeFieldInfoPtr__smsId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickTradeCTA>.NativeClassPtr, "<smsId>k__BackingField");
        NativeMethodInfoPtr_get_smsId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickTradeCTA>.NativeClassPtr, 100690356);
        NativeMethodInfoPtr_set_smsId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickTradeCTA>.NativeClassPtr, 100690357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickTradeCTA>.NativeClassPtr, 100690358);
    }
    private static readonly nint NativeFieldInfoPtr__smsId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_smsId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_smsId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads smsId through the native getter rather than from raw memory.
    /// </summary>
    public unsafe System.Int32 smsId
    {
        [CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** param = stackalloc IntPtr*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_smsId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed pointer as a four-byte Int32, matching the getter's
            // declared return type.
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates, binds and constructs a native instance, in that order, because the constructor
    /// call needs the wrapper's pointer.
    /// </summary>
    [CallerCount(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_PhoneSMS_ClickTradeCTA() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_PhoneSMS_ClickTradeCTA>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr** param = stackalloc IntPtr*[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running a constructor.
    /// </summary>
    public JsonMsg_PhoneSMS_ClickTradeCTA(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct four-byte read and write of smsId at the runtime-reported offset. No getter or setter
    /// logic runs.
    /// </summary>
    public unsafe System.Int32 _smsId_k__BackingField
    {
        get
        {
            return *(System.Int32*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smsId_k__BackingField));
        }
        set
        {
            *(System.Int32*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smsId_k__BackingField)) = value;
        }
    }
}
