/*
 * Exposes a native IL2CPP runtime object of class Data_Web_RatCage_Mouse from HotUpdate.dll to
 * managed code. The object holds an integer Index and five R3 ReactiveProperty cells: ConfigId,
 * Icon, Name, RemainDays and MaxDays. The static constructor resolves the native class, its
 * backing fields and its methods once into static handles, and every later member depends on those
 * handles. The public properties, OnDestroy and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _…_k__BackingField properties instead read and write field memory directly at the
 * runtime-reported offset. For reference-typed values, a zero native pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Adds no instance fields of its own; all per-object state lives in the native object whose
/// pointer is handed to BaseStateData.
/// </summary>
public class Data_Web_RatCage_Mouse : BaseStateData
{
    /// <summary>
    /// Native field descriptors filled by the static constructor. The backing-field properties pass
    /// them to il2cpp_field_get_offset on every access rather than caching an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RemainDays_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MaxDays_k__BackingField;

    /// <summary>
    /// Native method descriptors looked up by metadata token in the static constructor, each passed
    /// to il2cpp_runtime_invoke by the matching accessor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RemainDays_Public_get_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_RemainDays_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxDays_Public_get_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MaxDays_Public_set_Void_ReactiveProperty_1_Single_0;

    /// <summary>
    /// Descriptor of the declared OnDestroy slot. OnDestroy resolves it against the object's actual
    /// runtime class on each call instead of invoking it as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run the native constructor on a freshly
    /// allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter invokes the native get_Index, so any native getter logic runs.
    /// _Index_k__BackingField reads the stored integer directly instead.
    /// </summary>
    public unsafe int Index
    {

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called on its own first, so a wrapper without a native object fails before the call
            // is set up; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            nint* ptr = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so ptr2
            // points to a box, not to the int itself.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero native exception pointer into a managed exception before the result
            // is touched. When exc is zero it returns and the box is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the box's payload, and four bytes are read
            // from there. For example, a box holding 3 yields 3.
            return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Returns the ReactiveProperty object itself, not its int. Replacing it through the setter
    /// swaps the whole cell, and anyone holding the old cell keeps the old one.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> ConfigId
    {

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // A reference result comes back as a raw object pointer with no boxing, unlike Index.
            nint num = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            R3.ReactiveProperty<int> result;
            // Zero means the native field holds null. Otherwise Il2CppObjectPool.Get supplies a
            // managed wrapper for that pointer.
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(pointer);

            return result;
        }
        // Calls the native set_ConfigId with the new cell. Il2CppObjectBaseToPtr turns a null
        // value into a zero pointer, so null is passed through to native code.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes void**
            // with one entry per argument. For a reference-type argument, the slot holds the
            // object pointer itself.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same invoke as the getter, but with the argument array in place of null. The void
            // return is ignored and only exc is checked.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter shape as ConfigId, carrying a string cell. A null result means there
    /// is no cell at all, not a cell holding a null string.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> Icon
    {

        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            R3.ReactiveProperty<string> result;
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(pointer);

            return result;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads and replaces the Name cell through native get_Name and set_Name, using the same
    /// argument and exception handling as Icon.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> Name
    {

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            R3.ReactiveProperty<string> result;
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(pointer);

            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Float cell reached the same way as ConfigId. This wrapper enforces no range and no relation
    /// between RemainDays and MaxDays.
    /// </summary>
    public unsafe R3.ReactiveProperty<float> RemainDays
    {

        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_RemainDays_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            R3.ReactiveProperty<float> result;
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(pointer);

            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_RemainDays_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Both accessors forward to native get_MaxDays and set_MaxDays. Assigning null passes a zero
    /// pointer to the native setter.
    /// </summary>
    public unsafe R3.ReactiveProperty<float> MaxDays
    {

        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_MaxDays_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            R3.ReactiveProperty<float> result;
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(pointer);

            return result;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_MaxDays_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Because this overrides a virtual member, code calling OnDestroy through a base reference
    /// reaches this forwarder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the slot on the object's runtime class, so an
        // override in a native subclass runs. Invoking the stored descriptor directly would run
        // only this class's version.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_RatCage_Mouse.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Wraps an existing native object at pointer. It neither allocates nor runs the native
    /// constructor, so the object must already be initialized.
    /// </summary>
    public Data_Web_RatCage_Mouse(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle is ready before any accessor runs.
    /// The order matters: the class pointer is needed by every lookup, and class init runs native
    /// static initialization before any field or method is used.
    /// </summary>
    static Data_Web_RatCage_Mouse()
    {
        // Looked up by assembly file, namespace and class name. All field and method lookups below
        // are scoped to this pointer.
        Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_RatCage_Mouse");

        // Ensures the native class's static initialization has run before its members are resolved
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr);

        // Fields are found by the names of the native auto-property backing fields, angle brackets
        // included, so these strings must match the loaded class exactly.
        Data_Web_RatCage_Mouse.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, "<Index>k__BackingField");

        Data_Web_RatCage_Mouse.NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, "<ConfigId>k__BackingField");

        Data_Web_RatCage_Mouse.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, "<Icon>k__BackingField");

        Data_Web_RatCage_Mouse.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, "<Name>k__BackingField");

        Data_Web_RatCage_Mouse.NativeFieldInfoPtr__RemainDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, "<RemainDays>k__BackingField");

        Data_Web_RatCage_Mouse.NativeFieldInfoPtr__MaxDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, "<MaxDays>k__BackingField");

        // Methods are fetched by metadata token rather than by name, so each token must identify
        // the matching accessor in the loaded HotUpdate.dll.
        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686979);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686980);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686981);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686982);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686983);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686984);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686985);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686986);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_RemainDays_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686987);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_RemainDays_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686988);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_get_MaxDays_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686989);

        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_set_MaxDays_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686990);

        // Stored as the declared slot. OnDestroy maps it to the runtime override at call time.
        Data_Web_RatCage_Mouse.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686991);

        // Descriptor for the native parameterless constructor invoked by the constructor below.
        Data_Web_RatCage_Mouse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr, 100686992);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the base constructor wraps the
    /// pointer, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251085, XrefRangeEnd = 251117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Data_Web_RatCage_Mouse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_RatCage_Mouse>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = null;
        // No argument array is needed for the parameterless native constructor. The object already
        // exists when the call runs.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(Data_Web_RatCage_Mouse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native constructor throws, the exception surfaces here even though the native
        // object has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Direct view of Index's storage. It bypasses get_Index and set_Index, so no native accessor
    /// logic runs on reads or writes.
    /// </summary>
    public unsafe Int32 _Index_k__BackingField
    {
        get
        {
            // The address is the object base plus the byte offset the runtime reports. For
            // example, base 0x1000 with offset 0x18 gives 0x1018, where four bytes are read as the
            // Int32.
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__Index_k__BackingField));
            return *(Int32*)pointer;
        }
        // A plain store is enough for an int, since no object reference is written and the garbage
        // collector needs no notice.
        set
        {
            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the ConfigId cell reference, skipping the native accessors that ConfigId
    /// calls.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _ConfigId_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__ConfigId_k__BackingField));
            // The field slot holds an object pointer, so it is dereferenced once. Zero means the
            // field is null and the getter returns null.
            nint num = *(nint*)pointer;
            R3.ReactiveProperty<int> result;
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(num);

            return result;
        }
        set
        {
            // Resolves the wrapper to its native object once and reuses it both as the owner and
            // as the base for the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference with
            // the garbage collector; a raw write would not. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__ConfigId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _ConfigId_k__BackingField, for the Icon string cell.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _Icon_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__Icon_k__BackingField));
            nint num = *(nint*)pointer;
            R3.ReactiveProperty<string> result;
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num);

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Name cell reference. Reads skip native get_Name, and writes go through the GC write
    /// barrier like the other reference fields.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _Name_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__Name_k__BackingField));
            nint num = *(nint*)pointer;
            R3.ReactiveProperty<string> result;
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num);

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw RemainDays cell reference. It reads and writes the pointer slot only, never the float
    /// inside the cell.
    /// </summary>
    public unsafe R3.ReactiveProperty<float> _RemainDays_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__RemainDays_k__BackingField));
            nint num = *(nint*)pointer;
            R3.ReactiveProperty<float> result;
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(num);

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__RemainDays_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw MaxDays cell reference, handled like _RemainDays_k__BackingField.
    /// </summary>
    public unsafe R3.ReactiveProperty<float> _MaxDays_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__MaxDays_k__BackingField));
            nint num = *(nint*)pointer;
            R3.ReactiveProperty<float> result;
            if (num == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(num);

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference fields, the barrier call performs the store, so the
            // field is never written by plain assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_RatCage_Mouse.NativeFieldInfoPtr__MaxDays_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
