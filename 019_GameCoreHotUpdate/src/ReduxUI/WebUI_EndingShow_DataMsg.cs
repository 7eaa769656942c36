/*
 * Wraps a native IL2CPP object that carries three strings (bgUrl, endingName, epilogue), two
 * integers (day, turn), a flag (isMainUI) and a class-wide MsgKey string, so managed code can read
 * and write them. Property accessors and the two virtual methods forward each call to the native
 * method through il2cpp_runtime_invoke; the backing-field members skip those methods and read or
 * write object memory at the field's byte offset. Strings are converted between managed and native
 * form on each crossing, and value-type results come back boxed and are unboxed. The static
 * constructor resolves every class, field and method handle once, and every member depends on
 * those handles.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The base class holds the native object pointer that each member here turns back into an address
/// with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public unsafe class WebUI_EndingShow_DataMsg : global::GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
{
    /// <summary>
    /// Wraps an existing native object and does not run any native constructor, so the object's
    /// fields keep whatever state the native side already gave them.
    /// </summary>
    public WebUI_EndingShow_DataMsg(global::System.IntPtr pointer) : base(pointer) { }
    
    // Properties
    public unsafe string bgUrl
    {
        // bgUrl getter and setter go through the native accessor methods rather than the raw
        // field, so any logic inside those accessors runs; for direct memory access use
        // _bgUrl_k__BackingField instead.
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that the wrapper still refers to a native object before the call below uses
            // the same pointer as the call target.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The native getter takes no parameters, so the argument array is left null.
            global::System.IntPtr ex; System.IntPtr* args = null;
            // The method handle comes from the static constructor, and the native call stores any
            // exception it raises in ex instead of unwinding through managed frames.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bgUrl_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            // Turns a native exception captured in ex into a managed throw, so the conversion on
            // the next line runs only after a successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a native string pointer, which is copied into a managed
            // string here.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Same pointer check as the getter, done before the argument is built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The managed value is converted into a native string first, because the native setter
            // can accept only a native pointer.
            global::System.IntPtr ex; var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // A one-slot argument array on the stack holds the single string argument; it lives
            // only for this call, which is enough because the native method receives the pointer
            // during the call.
            System.IntPtr* args = stackalloc System.IntPtr[1]; *args = __arg0;
            // The return value is ignored because the native setter returns void; only ex is
            // inspected.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bgUrl_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    public unsafe string endingName
    {
        // endingName follows the same get/set path as bgUrl: native accessor call, exception
        // check, then string conversion in the direction of the call.
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr ex; System.IntPtr* args = null;
            // No arguments are passed; the result is a native string pointer converted on return.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endingName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The new value becomes a native string before being placed in the argument slot.
            global::System.IntPtr ex; var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr* args = stackalloc System.IntPtr[1]; *args = __arg0;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_endingName_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    public unsafe string epilogue
    {
        // epilogue uses the same native accessor path as the other string properties, reading
        // through the getter method and writing through the setter method.
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr ex; System.IntPtr* args = null;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_epilogue_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr ex; var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr* args = stackalloc System.IntPtr[1]; *args = __arg0;
            // Invokes the native setter with the single converted string argument.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_epilogue_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    public unsafe int day
    {
        // day exposes only a getter here; writing the value from managed code goes through
        // _day_k__BackingField, which sets the raw field without calling a native setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr ex; System.IntPtr* args = null;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_day_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed to
            // a pointer to its data and read as a 4-byte int.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    public unsafe int turn
    {
        // turn is read like day: native getter call, exception check, then unboxing of the boxed
        // Int32 result.
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr ex; System.IntPtr* args = null;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_turn_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the int stored inside the returned box.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    public unsafe bool isMainUI
    {
        // isMainUI has only a getter here; the flag can be changed through
        // _isMainUI_k__BackingField.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr ex; System.IntPtr* args = null;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMainUI_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed Boolean result is unboxed and read as a one-byte bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Backing fields
    public unsafe string _bgUrl_k__BackingField
    {
        // Reads the string reference stored directly in the object: the field offset is added to
        // the object's base address, and the pointer found there is converted to a managed string.
        // For example, with an offset of 16 the native string pointer is read from object address
        // + 16.
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgUrl_k__BackingField)));
        // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
        // because the field holds a reference the garbage collector must be told about.
        set
        {
            var @this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is computed from the same offset as in the getter, and the newly
            // created native string is stored there under the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgUrl_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _endingName_k__BackingField
    {
        // Reads the endingName field straight from object memory, bypassing the native getter.
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endingName_k__BackingField)));
        set
        {
            var @this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a new native string into the endingName field under the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endingName_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _epilogue_k__BackingField
    {
        // Reads the epilogue field straight from object memory at its offset.
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epilogue_k__BackingField)));
        set
        {
            var @this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a new native string into the epilogue field under the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epilogue_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int _day_k__BackingField
    {
        // The int is read in place at base address plus field offset; no native call or conversion
        // is involved.
        get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__day_k__BackingField));
        // A plain store is enough here because an int holds no object reference, so no write
        // barrier is needed.
        set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__day_k__BackingField)) = value;
    }
    
    public unsafe int _turn_k__BackingField
    {
        // Reads turn directly from object memory at its field offset.
        get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turn_k__BackingField));
        // Plain 4-byte store into the turn field; like day, it needs no write barrier.
        set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turn_k__BackingField)) = value;
    }
    
    public unsafe bool _isMainUI_k__BackingField
    {
        // Reads the flag as one byte at its offset in the object.
        get => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMainUI_k__BackingField));
        // Writes the flag directly into the object with a plain store, since a bool holds no
        // reference.
        set => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMainUI_k__BackingField)) = value;
    }
    
    // Static fields
    public static unsafe string MsgKey
    {
        // MsgKey belongs to the class, not to an instance, so no object pointer is involved.
        get
        {
            System.IntPtr value;
            // Copies the static field's current value, a native string pointer, into the local
            // variable.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            // Converts that native pointer into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        // The managed string is converted to a native string before it is handed to
        // il2cpp_field_static_set_value.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    // Native static fields
    private static readonly System.IntPtr NativeFieldInfoPtr__bgUrl_k__BackingField;
    /// <summary>
    /// Field handles like these are filled once in the static constructor; the instance field
    /// handles supply the offsets used by the backing-field accessors, and the MsgKey handle is
    /// used for the static reads and writes.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__endingName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__epilogue_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__day_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__turn_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__isMainUI_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;
    
    // Native method info pointers
    private static readonly System.IntPtr NativeMethodInfoPtr_get_bgUrl_Public_get_String_0;
    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// passed as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_bgUrl_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_endingName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_endingName_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_epilogue_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_epilogue_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_day_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_day_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_turn_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_turn_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isMainUI_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isMainUI_Public_set_Void_Boolean_0;
    /// <summary>
    /// GetMsgKey and OnReset are stored as base handles and resolved against the object's actual
    /// class at each call, not called directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Native method implementations
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322602, XrefRangeEnd = 322604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        // Checks the native pointer before the virtual lookup and the call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        global::System.IntPtr ex; System.IntPtr* args = null;
        // il2cpp_object_get_virtual_method looks up the object's actual native class, so if the
        // object is of a subclass that overrides GetMsgKey, that override runs instead of this
        // class's version.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The key comes back as a native string and is converted to a managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// OnReset is dispatched like GetMsgKey: the virtual method is resolved on the object's runtime
    /// class and invoked with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        global::System.IntPtr ex; System.IntPtr* args = null;
        // The result is ignored because the native method returns void; only ex is examined
        // afterward.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// The parameterless constructor creates a new native object instead of wrapping an existing
    /// one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_EndingShow_DataMsg() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr))
    {
        // By this point the chained constructor has run: il2cpp_object_new has allocated a blank
        // native instance of the class and the base constructor has stored its pointer, so the
        // native constructor below has a target.
        global::System.IntPtr ex; System.IntPtr* args = null;
        // Runs the native instance constructor so the new object's fields get their initial
        // values; skipping this call would leave the object only allocated, with zeroed fields.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        // A failure inside the native constructor is rethrown here, after allocation has already
        // happened.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    // Class constructor
    static WebUI_EndingShow_DataMsg()
    {
        // Finds the native class by assembly file, namespace and class name and stores its pointer
        // in the shared per-type store that il2cpp_object_new and every lookup below use.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndingShow_DataMsg");
        // Runs the native class initializer before any static field such as MsgKey is read, so
        // static values are set up first.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr);
        
        // Instance fields are looked up by their native names; auto-property backing fields carry
        // the angle-bracket form "<name>k__BackingField", so the lookup must use that exact
        // spelling.
        NativeFieldInfoPtr__bgUrl_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, "<bgUrl>k__BackingField");
        NativeFieldInfoPtr__endingName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, "<endingName>k__BackingField");
        NativeFieldInfoPtr__epilogue_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, "<epilogue>k__BackingField");
        NativeFieldInfoPtr__day_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, "<day>k__BackingField");
        NativeFieldInfoPtr__turn_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, "<turn>k__BackingField");
        NativeFieldInfoPtr__isMainUI_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, "<isMainUI>k__BackingField");
        // MsgKey is found by its plain name because it is a declared static field, not a property
        // backing field.
        NativeFieldInfoPtr_MsgKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, "MsgKey");
        // Methods are looked up by metadata token rather than by name; each handle below gets its
        // own token, in the same order as the field declarations above.
        NativeMethodInfoPtr_get_bgUrl_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697826);
        NativeMethodInfoPtr_set_bgUrl_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697827);
        NativeMethodInfoPtr_get_endingName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697828);
        NativeMethodInfoPtr_set_endingName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697829);
        NativeMethodInfoPtr_get_epilogue_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697830);
        NativeMethodInfoPtr_set_epilogue_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697831);
        NativeMethodInfoPtr_get_day_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697832);
        NativeMethodInfoPtr_set_day_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697833);
        NativeMethodInfoPtr_get_turn_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697834);
        NativeMethodInfoPtr_set_turn_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697835);
        NativeMethodInfoPtr_get_isMainUI_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697836);
        NativeMethodInfoPtr_set_isMainUI_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697837);
        // GetMsgKey and OnReset are resolved here to their handles in this class; the virtual
        // lookup at call time then picks the actual override.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697838);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697839);
        // The constructor handle is resolved last, and the parameterless constructor uses it after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_DataMsg>.NativeClassPtr, 100697840);
    }
}
