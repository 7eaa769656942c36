/*
 * Lets managed code read and write a native IL2CPP object of class Config_EventLog from
 * HotUpdate.dll. The static constructor looks up the native class, its fields and its methods once
 * and stores them as readonly pointers, and everything below goes through those pointers. The
 * public properties call the native accessors through il2cpp_runtime_invoke and convert what comes
 * back. The _..._k__BackingField properties skip those accessors and read or write the object's
 * memory at field offsets. A nested formatter wrapper and two generic caches close the Serialize
 * methods over a buffer-writer type.
 */
namespace GameCore.HotUpdate;

/// <summary>
/// Keeps no managed copy of any value: each read goes to native memory or native code. Two wrappers
/// around the same pointer therefore always see the same data.
/// </summary>
public unsafe class Config_EventLog : global::Il2CppSystem.Object
{
    /// <summary>
    /// Binds to a native object that already exists, without allocating anything or running a
    /// native constructor. The parameterless constructor below also chains into this one after it
    /// has allocated.
    /// </summary>
    public Config_EventLog(global::System.IntPtr pointer) : base(pointer) { }
    
    public virtual unsafe int MainKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Gets this wrapper's native object pointer before the call is made. The result is not
            // kept here, and the same call supplies the instance argument of the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It is zero when the native
            // call returned normally.
            nint ret;
            // Calls the native getter with a null argument array because it takes no parameters.
            // For an int return value the runtime hands back a pointer to a boxed object, not the
            // raw value.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            // Has to run before the result is touched. If the native getter threw, the result is
            // not a usable box, and this turns the native exception into a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing gives a pointer to the int inside the box, and the dereference copies it
            // out. For example, a box holding 7 yields 7.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Read-only on this wrapper and fetched from the native getter on every access. The raw field
    /// can still be written through _EventLog_k__BackingField.
    /// </summary>
    public unsafe int EventLog
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // Follows the same invoke, check and unbox sequence as MainKey, but through the
            // EventLog getter pointer.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLog_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int LogPriority
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // Same pattern again, this time through the LogPriority getter pointer. There is no
            // setter on this wrapper.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogPriority_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe string Text
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // For a string return no unboxing is needed, because the result is the native string
            // object pointer itself.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Copies the native string into a new managed string. Later changes to the native
            // field do not alter the string already returned.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(8)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // argument the single slot holds the native object pointer itself, which is why the
            // converted string goes straight into the slot.
            var __arg0 = stackalloc nint[1];
            *__arg0 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The invoke's return value is ignored because the native setter returns void. Only
            // the exception pointer matters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
            // Surfaces a native exception from the setter as a managed one. Without this check a
            // failed write would pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    public unsafe string Text_Local
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // Works like Text, but uses the Text_Local getter and setter pointers. It converts the
            // same way in both directions.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Local_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(8)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __arg0 = stackalloc nint[1];
            *__arg0 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Local_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    public unsafe global::Il2CppSystem.Collections.Generic.List<string> RandomText
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomText_Public_get_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer means the native list is null, and it maps to null. Any other pointer
            // gets a managed wrapper from Il2CppObjectPool, so edits made through the returned
            // list change the native list.
            return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant. A null list is therefore
            // passed as pointer zero and does not throw here.
            var __arg0 = stackalloc nint[1];
            *__arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandomText_Public_set_Void_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60863, XrefRangeEnd = 60913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterFormatter()
    {
        nint ret;
        // Static native method, so the instance argument is default (zero) and the argument array
        // is null.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, default, (void**)null, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, which only reserves zeroed memory, and
    /// binds this wrapper to it through the pointer constructor. The native constructor is then
    /// invoked so native initialisation runs. Without that call the object would stay in its
    /// freshly allocated state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5422)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Config_EventLog() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr))
    {
        nint ret;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Reads and writes the raw field and skips the native getter. The address is the object
    /// pointer plus the field offset, fetched on every access. For example, an object at 0x1000
    /// with an offset of 0x10 gives the 4-byte int at 0x1010.
    /// </summary>
    public unsafe int _EventLog_k__BackingField 
    {
        get => *(int*)(((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventLog_k__BackingField));
        // A plain int store needs no GC write barrier because the field holds no reference.
        set => *(int*)(((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventLog_k__BackingField)) = value;
    }

    /// <summary>
    /// Same direct-offset access as _EventLog_k__BackingField, applied to the LogPriority field.
    /// </summary>
    public unsafe int _LogPriority_k__BackingField 
    {
        get => *(int*)(((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogPriority_k__BackingField));
        set => *(int*)(((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogPriority_k__BackingField)) = value;
    }

    public unsafe string _Text_k__BackingField 
    {
        // Loads the native string pointer stored in the field and copies it into a managed string.
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)));
        // The managed value is first converted into a new native string. Storing a reference into
        // a native object goes through il2cpp_gc_wbarrier_set_field so the collector records the
        // new reference, which a raw pointer store would bypass.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string _Text_Local_k__BackingField 
    {
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Local_k__BackingField)));
        // Same barrier-protected store as _Text_k__BackingField, applied to the Text_Local field.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Local_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<string> _RandomText_k__BackingField 
    {
        get
        {
            // Reads the raw list pointer straight from the field memory and runs no native code,
            // unlike the RandomText getter.
            nint fieldValue = *(nint*) (((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomText_k__BackingField));
            // Zero maps to null; any other pointer is wrapped through Il2CppObjectPool, as in the
            // RandomText getter.
            return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
        }
        // A null value is stored as zero through Il2CppObjectBaseToPtr. Any other list's pointer
        // is written under the GC write barrier.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomText_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native field handles, set once by name in the static constructor. The backing-field
    /// properties pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EventLog_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__LogPriority_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_Local_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RandomText_k__BackingField;
    /// <summary>
    /// Native method handles, set once by token in the static constructor. Each invoke in this
    /// class passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_EventLog_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_EventLog_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_LogPriority_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_LogPriority_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_Local_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_Local_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_RandomText_Public_get_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_set_RandomText_Public_set_Void_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
    /// <summary>
    /// Open generic method that cannot be invoked as stored. The MethodInfoStoreGeneric class at
    /// the bottom of Config_EventLog closes it for each TBufferWriter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EventLog_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_EventLog_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the wrapper type is first used. Every pointer read by the members above is
    /// therefore set before any of them can run.
    /// </summary>
    static Config_EventLog()
    {
        // Stored first because every later lookup in this constructor reads it. The class is found
        // by assembly, namespace and class name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_EventLog");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr);
        // Each name must match the native field name exactly, angle brackets and suffix included.
        NativeFieldInfoPtr__EventLog_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, "<EventLog>k__BackingField");
        NativeFieldInfoPtr__LogPriority_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, "<LogPriority>k__BackingField");
        NativeFieldInfoPtr__Text_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, "<Text>k__BackingField");
        NativeFieldInfoPtr__Text_Local_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, "<Text_Local>k__BackingField");
        NativeFieldInfoPtr__RandomText_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, "<RandomText>k__BackingField");
        // Each token picks one method of this native class. The tokens must match the loaded
        // HotUpdate.dll for the right accessor to be bound.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666547);
        NativeMethodInfoPtr_get_EventLog_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666548);
        NativeMethodInfoPtr_set_EventLog_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666549);
        NativeMethodInfoPtr_get_LogPriority_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666550);
        NativeMethodInfoPtr_set_LogPriority_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666551);
        NativeMethodInfoPtr_get_Text_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666552);
        NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666553);
        NativeMethodInfoPtr_get_Text_Local_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr_set_Text_Local_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666555);
        NativeMethodInfoPtr_get_RandomText_Public_get_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666556);
        NativeMethodInfoPtr_set_RandomText_Public_set_Void_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666557);
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666559);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EventLog_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666560);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_EventLog_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666561);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr, 100666562);
    }
    
    /// <summary>
    /// Wraps a native type nested inside Config_EventLog. It holds only method pointers, and its
    /// Serialize method is generic over the buffer writer.
    /// </summary>
    public sealed class Config_EventLogFormatter : Il2CppSystem.Object
    {
        public Config_EventLogFormatter(global::System.IntPtr pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EventLog_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_EventLog_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
        static Config_EventLogFormatter()
        {
            // Found as a nested type of Config_EventLog, so this lookup needs the outer class
            // pointer set by Config_EventLog's static constructor.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLogFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EventLog>.NativeClassPtr, "Config_EventLogFormatter");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLogFormatter>.NativeClassPtr);
            // Token lookups run after the class pointer is stored and its static initialisation
            // has run, in the same order as in the outer class.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EventLog_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLogFormatter>.NativeClassPtr, 100666563);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_EventLog_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLogFormatter>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLogFormatter>.NativeClassPtr, 100666565);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60862, RefRangeEnd = 60863, XrefRangeStart = 60859, XrefRangeEnd = 60862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config_EventLogFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLogFormatter>.NativeClassPtr))
        {
            nint ret;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Each distinct TBufferWriter produces its own closed class. Its static Pointer is
        /// computed the first time that closed type is used and reused for every later call with
        /// the same type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EventLog_0<TBufferWriter>
        {
            /// <summary>
            /// Builds the closed method in three steps. It wraps the open native method as a
            /// reflection MethodInfo, then calls MakeGenericMethod with the Type of TBufferWriter's
            /// native class. Finally it converts the resulting MethodInfo back into a native method
            /// pointer. TBufferWriter's native class pointer must already be set in
            /// Il2CppClassPointerStore for the type argument to be built.
            /// </summary>
            internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EventLog_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLogFormatter>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EventLog_0<TBufferWriter>
    {
        /// <summary>
        /// Uses the same closing sequence as the formatter's store, but starts from
        /// Config_EventLog's static Serialize method and its class pointer.
        /// </summary>
        internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EventLog_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_EventLog>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
    }
}
