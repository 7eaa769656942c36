#pragma warning disable CS0109

namespace GameCore.HotUpdate;

public partial class NodeTagAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Native field handle, resolved by the auto-property backing-field name. Only the raw
    /// _name_k__BackingField property uses it, to ask for the field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__name_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__tips_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__eventMsgs_k__BackingField;

    /// <summary>
    /// Native method handle resolved from a metadata token in the static constructor. It is passed
    /// to il2cpp_runtime_invoke and is never changed afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_tips_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_tips_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_eventMsgs_Public_get_Il2CppStructArray_1_FsmEventMsg_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_eventMsgs_Public_set_Void_Il2CppStructArray_1_FsmEventMsg_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStructArray_1_FsmEventMsg_0;

    static NodeTagAttribute()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store. The store is read by every lookup below and by il2cpp_object_new
        // in the constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"HotUpdate.dll", @"GameCore.HotUpdate", @"NodeTagAttribute");
        // Runs the native class initializer before any field or method handle is looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr);
        // The three field lookups use the names that auto-properties give to their backing fields,
        // so they follow the native property names.
        NodeTagAttribute.NativeFieldInfoPtr__name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, "<name>k__BackingField");
        NodeTagAttribute.NativeFieldInfoPtr__tips_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, "<tips>k__BackingField");
        NodeTagAttribute.NativeFieldInfoPtr__eventMsgs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, "<eventMsgs>k__BackingField");
        // The accessors and the constructor are found by token, not by name, so each handle is
        // tied to that exact method in the loaded assembly.
        NodeTagAttribute.NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, 100675661);
        NodeTagAttribute.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, 100675662);
        NodeTagAttribute.NativeMethodInfoPtr_get_tips_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, 100675663);
        NodeTagAttribute.NativeMethodInfoPtr_set_tips_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, 100675664);
        NodeTagAttribute.NativeMethodInfoPtr_get_eventMsgs_Public_get_Il2CppStructArray_1_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, 100675665);
        NodeTagAttribute.NativeMethodInfoPtr_set_eventMsgs_Public_set_Void_Il2CppStructArray_1_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, 100675666);
        NodeTagAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStructArray_1_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr, 100675667);
    }
    
    /// <summary>
    /// Gets or sets the name through the native accessor methods, so any logic inside them runs.
    /// </summary>
    public unsafe string name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This result is discarded. The call only makes the getter fail before invoking when
            // the wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __cil2cppExceptionPtr;
            // The getter takes no arguments, so a null argument block is passed.
            System.IntPtr* __cil2cppArgs = null;
            System.IntPtr __cil2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cppArgs, out __cil2cppExceptionPtr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception; zero means success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cppExceptionPtr);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__cil2cppRetVal);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __cil2cppExceptionPtr;
            // The setter's single argument goes in a one-slot stack block, which stays valid for
            // the whole invoke call.
            System.IntPtr* __cil2cppArgs = stackalloc System.IntPtr[1];
            // Each set allocates a new native string from the managed value.
            __cil2cppArgs[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cppArgs, out __cil2cppExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cppExceptionPtr);
        }
    }
    
    /// <summary>
    /// The tips property works the same way as name, but uses its own getter and setter handles.
    /// </summary>
    public unsafe string tips
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __cil2cppExceptionPtr;
            System.IntPtr* __cil2cppArgs = null;
            System.IntPtr __cil2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tips_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cppArgs, out __cil2cppExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cppExceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__cil2cppRetVal);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __cil2cppExceptionPtr;
            System.IntPtr* __cil2cppArgs = stackalloc System.IntPtr[1];
            __cil2cppArgs[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tips_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cppArgs, out __cil2cppExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cppExceptionPtr);
        }
    }
    
    /// <summary>
    /// Exposes the native FsmEventMsg array as a wrapper around the native array object, not as a
    /// managed copy.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FsmEventMsg> eventMsgs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __cil2cppExceptionPtr;
            System.IntPtr* __cil2cppArgs = null;
            System.IntPtr __cil2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventMsgs_Public_get_Il2CppStructArray_1_FsmEventMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cppArgs, out __cil2cppExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cppExceptionPtr);
            System.IntPtr __result_pointer_70 = __cil2cppRetVal;
            // A zero pointer becomes null. Any other pointer is turned into a wrapper by the
            // object pool.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FsmEventMsg> __result_71; __result_71 = __result_pointer_70 == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FsmEventMsg>>(__result_pointer_70); return __result_71;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __cil2cppExceptionPtr;
            System.IntPtr* __cil2cppArgs = stackalloc System.IntPtr[1];
            // Uses the plain conversion instead of the NotNull one, so a null value passes a zero
            // pointer to the native setter.
            __cil2cppArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eventMsgs_Public_set_Void_Il2CppStructArray_1_FsmEventMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cppArgs, out __cil2cppExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cppExceptionPtr);
        }
    }
    
    /// <summary>
    /// The chained pointer constructor first wraps a freshly allocated native object. The native
    /// constructor then runs on it, with name, tips and eventMsgs filling slots 0, 1 and 2 in
    /// order.
    /// </summary>
    public unsafe NodeTagAttribute(string name, string tips, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FsmEventMsg> eventMsgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.NodeTagAttribute>.NativeClassPtr))
    {
        System.IntPtr __cil2cppExceptionPtr;
        System.IntPtr* __cil2cppArgs = stackalloc System.IntPtr[3];
        __cil2cppArgs[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        __cil2cppArgs[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tips);
        // A null eventMsgs is passed as a zero pointer.
        __cil2cppArgs[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventMsgs);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStructArray_1_FsmEventMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cppArgs, out __cil2cppExceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cppExceptionPtr);
    }

    /// <summary>
    /// Copies the params values into a new native struct array and then delegates to the
    /// constructor above. For example, two FsmEventMsg arguments give a native array of length 2.
    /// </summary>
    public NodeTagAttribute(string name, string tips, params FsmEventMsg[] eventMsgs) : this(name, tips, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FsmEventMsg>(eventMsgs)) {}
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor. The allocating
    /// constructor above builds on this one.
    /// </summary>
    public NodeTagAttribute(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Reads and writes the backing field directly in object memory, so code in the native get_name
    /// and set_name never runs.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset, which is looked up
            // again on every access.
            System.IntPtr __temp_0p = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
            string __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__temp_0p);
            return __temp_0;
        }
        
        set
        {
            System.IntPtr __cil2cpp_thisp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks the new
            // string. A plain pointer write would bypass that tracking.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_thisp, (System.IntPtr)((byte*)__cil2cpp_thisp + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the tips backing field directly, in the same way as _name_k__BackingField.
    /// </summary>
    public unsafe string _tips_k__BackingField
    {
        get
        {
            System.IntPtr __temp_2p = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips_k__BackingField));
            string __temp_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__temp_2p);
            return __temp_2;
        }
        
        set
        {
            System.IntPtr __cil2cpp_thisp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_thisp, (System.IntPtr)((byte*)__cil2cpp_thisp + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the eventMsgs backing field directly, without calling the native eventMsgs
    /// accessors.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FsmEventMsg> _eventMsgs_k__BackingField
    {
        get
        {
            System.IntPtr __temp_4p = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventMsgs_k__BackingField));
            // A zero field value becomes null. Otherwise the object pool supplies the wrapper for
            // the native array.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FsmEventMsg> __temp_4 = __temp_4p == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FsmEventMsg>>(__temp_4p);
            return __temp_4;
        }
        
        set
        {
            System.IntPtr __cil2cpp_thisp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value writes a zero pointer into the field, through the same write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_thisp, (System.IntPtr)((byte*)__cil2cpp_thisp + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventMsgs_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
