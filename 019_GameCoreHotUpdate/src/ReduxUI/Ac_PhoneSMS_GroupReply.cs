namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PhoneSMS_GroupReply : BaseReduxAction
{
    /// <summary>
    /// Native field handle for the JsonData backing field, resolved once in the static constructor
    /// and used only by the raw field accessor further down to find the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Every member of this wrapper calls through the pointers filled in here, so they must be
    /// resolved before any property, method or constructor runs.
    /// </summary>
    static Ac_PhoneSMS_GroupReply()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PhoneSMS_GroupReply>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_GroupReply");
        // Runs the native class's own static initialisation before its field and methods are
        // looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PhoneSMS_GroupReply>.NativeClassPtr);
        Ac_PhoneSMS_GroupReply.NativeFieldInfoPtr__JsonData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PhoneSMS_GroupReply>.NativeClassPtr, "<JsonData>k__BackingField");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // HotUpdate.dll that is actually loaded.
        Ac_PhoneSMS_GroupReply.NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PhoneSMS_GroupReply>.NativeClassPtr, 100678154);
        Ac_PhoneSMS_GroupReply.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PhoneSMS_GroupReply>.NativeClassPtr, 100678155);
        Ac_PhoneSMS_GroupReply.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PhoneSMS_GroupReply>.NativeClassPtr, 100678156);
        Ac_PhoneSMS_GroupReply.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PhoneSMS_GroupReply>.NativeClassPtr, 100678157);
    }
    
    public unsafe string JsonData
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only throws early if this wrapper holds no native
            // object pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The getter takes no arguments, so null is passed; a native exception comes back
            // through the out parameter instead of propagating.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_GroupReply.NativeMethodInfoPtr_get_JsonData_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns any native exception captured by the invoke into a managed throw before the
            // return value is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            string __result;
            // The native string is copied into a managed string, so later changes to the native
            // field do not show up in the returned value.
            __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, holding the pointer to the single string
            // argument the native setter expects.
            void** smallStackAllocValues = stackalloc void*[1];
            {
                // The managed value is converted to a new native string, and its pointer is what
                // gets stored in the argument slot.
                System.IntPtr __stringPointer = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                smallStackAllocValues[0] = (void*)__stringPointer;
            }
            nint exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_GroupReply.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)smallStackAllocValues, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160982, RefRangeEnd = 160983, XrefRangeStart = 160966, XrefRangeEnd = 160982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction(string JsonData)
    {
        // Same one-argument packing as the setter, but for the static native method.
        void** smallStackAllocValues = stackalloc void*[1];
        {
            System.IntPtr __stringPointer = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(JsonData);
            smallStackAllocValues[0] = (void*)__stringPointer;
        }
        nint exception = default;
        // Static native method, so IntPtr.Zero is passed in place of an instance pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_GroupReply.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)smallStackAllocValues, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Ac_PhoneSMS_GroupReply() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PhoneSMS_GroupReply>.NativeClassPtr))
    {
        unsafe
        {
            nint exception = default;
            // Runs the native parameterless constructor on the new object; without it the native
            // fields would keep their allocation defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_GroupReply.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
        
    /// <summary>
    /// Wraps an existing native object without running any native constructor, for objects that
    /// already exist on the native side.
    /// </summary>
    public Ac_PhoneSMS_GroupReply(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field directly in native memory, bypassing the native getter
    /// and setter and anything they do.
    /// </summary>
    public unsafe string _JsonData_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the field's offset taken from the native
            // field handle.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ac_PhoneSMS_GroupReply.NativeFieldInfoPtr__JsonData_k__BackingField);
            
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through the garbage collector's write barrier, so the
            // collector registers the reference that a plain pointer write would not.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ac_PhoneSMS_GroupReply.NativeFieldInfoPtr__JsonData_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
