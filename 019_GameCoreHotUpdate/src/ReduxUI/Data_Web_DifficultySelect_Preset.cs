/*
 * Exposes a runtime-hosted preset record to managed code through Il2CppInterop: an integer Index
 * plus four reactive properties, two holding ints and two holding strings. The static constructor
 * resolves the class, its five backing fields and its methods once, and every member after that
 * depends on those handles. The `_..._k__BackingField` members read and write the object's memory
 * directly at each field's offset. The public properties, OnDestroy and the parameterless
 * constructor instead call the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as an Il2CppException. Reference results are mapped to managed wrappers through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
#pragma warning disable CS0626, CS0824

namespace GameCore.HotUpdate.ReduxUI;

public class Data_Web_DifficultySelect_Preset : BaseStateData

{
    /// <summary>
    /// The field descriptor handles are kept, not offsets. Each raw accessor asks
    /// il2cpp_field_get_offset for the offset on every read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PresetId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Desc_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsDefault_k__BackingField;

    /// <summary>
    /// These method handles are filled in by the static constructor. Each wrapper passes its handle
    /// to il2cpp_runtime_invoke, so a zero handle here breaks the matching property, OnDestroy or
    /// the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PresetId_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_PresetId_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Desc_Public_get_ReactiveProperty_1_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Desc_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_IsDefault_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any static field is read and before the first instance is created, so
    /// every handle below is set before a member can use it.
    /// </summary>
    static Data_Web_DifficultySelect_Preset()
    {
        // The lookup is keyed by assembly file name, namespace and class name, and all three must
        // match the loaded runtime exactly.
        var klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_DifficultySelect_Preset");
        // The class pointer is stored here so the parameterless constructor can pass it to
        // il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_DifficultySelect_Preset>.NativeClassPtr = klass;
        // This runs the class's own static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        // Fields are looked up by their C# auto-property backing names of the form
        // `<Name>k__BackingField`, so the strings must match the runtime's field names character
        // for character.
        NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<Index>k__BackingField");
        NativeFieldInfoPtr__PresetId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<PresetId>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<Name>k__BackingField");
        NativeFieldInfoPtr__Desc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<Desc>k__BackingField");
        NativeFieldInfoPtr__IsDefault_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<IsDefault>k__BackingField");
        // Methods are looked up by metadata token rather than by name. The tokens belong to one
        // specific build of the assembly, so a rebuilt assembly needs matching values here.
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683635);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683636);
        NativeMethodInfoPtr_get_PresetId_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683637);
        NativeMethodInfoPtr_set_PresetId_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683638);
        NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683639);
        NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683640);
        NativeMethodInfoPtr_get_Desc_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683641);
        NativeMethodInfoPtr_set_Desc_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683642);
        NativeMethodInfoPtr_get_IsDefault_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683643);
        NativeMethodInfoPtr_set_IsDefault_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683644);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(klass, 100683646);
    }

    /// <summary>
    /// This accessor skips the native Index getter and reads or writes the stored int directly.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        // The address is the object's base pointer plus the field offset, read as a 4-byte int.
        // For example, a base of 0x1000 and an offset of 0x10 reads the int at 0x1010.
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
    }
    /// <summary>
    /// The field holds a pointer to a native object, so both the getter and the setter work with
    /// pointers rather than values.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.Int32> _PresetId_k__BackingField
    {
        get
        {
            // This reads the pointer-sized value stored at the field's offset.
            var ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetId_k__BackingField));
            // A zero pointer means the field is unset and becomes null. Any other value is handed
            // to Il2CppObjectPool.Get, which returns a managed wrapper for that pointer.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(ptr);
        }
        set
        {
            // The object pointer is taken once, so the barrier's owner argument and the field
            // address are computed from the same base.
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector is told about the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same pointer read, null mapping and write-barrier store as
    /// _PresetId_k__BackingField, with a string-typed reactive property.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.String> _Name_k__BackingField
    {
        get
        {
            var ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr);
        }
        set
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same raw pattern as _Name_k__BackingField, for the Desc field.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.String> _Desc_k__BackingField
    {
        get
        {
            var ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField));
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr);
        }
        set
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same raw pattern as _PresetId_k__BackingField, with an int-typed reactive property.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.Int32> _IsDefault_k__BackingField
    {
        get
        {
            var ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField));
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(ptr);
        }
        set
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is wrapped here. It calls the native getter rather than reading the backing
    /// field.
    /// </summary>
    public unsafe int Index
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter takes no arguments, so the argument pointer is null. exc receives
            // a native exception pointer, and a non-zero value becomes an Il2CppException.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_runtime_invoke returns the int as a boxed native object. il2cpp_object_unbox
            // yields a pointer to the payload, which is read as a 4-byte int.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// The getter and setter both go through the native accessor methods, so any logic in them
    /// runs, unlike the raw backing-field members.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> PresetId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetId_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero return means the native getter produced null. Otherwise the pointer is
            // wrapped through Il2CppObjectPool.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The native setter takes one reference argument. The argument array is the address of
            // this local, which acts as a one-element array holding the new value's pointer.
            var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so only exc is checked after the call.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PresetId_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg1, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Works like PresetId: native getter and setter calls, with a string-typed reactive property
    /// and null for a zero pointer.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.String> Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg1, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Works like Name: native accessors that pass and return a string-typed reactive property.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.String> Desc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Desc_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg1, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Works like PresetId: native accessors for an int-typed reactive property, with null for a
    /// zero pointer.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> IsDefault
    {
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefault_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsDefault_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg1, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// The OnDestroy override hands the call to the native implementation of OnDestroy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221581, XrefRangeEnd = 221585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        var __miArgs = stackalloc void*[0];
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs instead of this class's version. The
        // empty stackalloc is the argument array for a method without parameters.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __miArgs, out var __miExc);
        // RaiseExceptionIfNecessary throws when __miExc is non-zero. This has the same effect as
        // the explicit checks in the property wrappers.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__miExc);
    }

    /// <summary>
    /// The parameterless constructor first allocates a new native object from the stored class
    /// pointer and chains to the pointer constructor to bind this wrapper to it. It then runs the
    /// native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221585, XrefRangeEnd = 221612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    public unsafe Data_Web_DifficultySelect_Preset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_DifficultySelect_Preset>.NativeClassPtr))
    {
        var __miArgs = stackalloc void*[0];
        // Allocation alone does not run the native constructor. Without this call, fields the
        // native constructor would set stay as allocation left them.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __miArgs, out var __miExc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__miExc);
    }

    /// <summary>
    /// This wraps an existing native object pointer without running any native constructor, so the
    /// object behind the pointer must already be constructed.
    /// </summary>
    public Data_Web_DifficultySelect_Preset(nint pointer) : base(pointer)
    {
    }

#pragma warning restore CS0626, CS0824
}
