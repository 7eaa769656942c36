/*
 * Wraps a native runtime object of class BaseHeadBar, found in HotUpdate.dll, as a managed proxy
 * so managed code can read its state and call its methods. The static constructor resolves the
 * class pointer once, then the field handles by name and the method handles by metadata token;
 * every member later relies on those handles. The backing-field properties read or write the
 * object's memory at the field offset, and reference stores go through the garbage collector's
 * write barrier. The other properties and the methods call into the runtime with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference results come
 * back as proxies from Il2CppObjectPool, and value results are unboxed.
 */
namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// Each instance holds a pointer to one native object, and all state lives in that native object
/// rather than in managed fields, so two proxies over the same pointer see the same values.
/// </summary>
public unsafe class BaseHeadBar : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor code, unlike the
    /// parameterless constructor at the end; the pointer has to refer to an object of this class or
    /// a subclass, or the field offsets below land on the wrong data.
    /// </summary>
    public BaseHeadBar(nint pointer) : base(pointer) { }
    
    public static UnityEngine.Vector2 InitPosition
    {
        get
        {
            UnityEngine.Vector2 value;
            // Copies the static field's current value straight into the local. The value is read
            // fresh on every access and nothing is cached, so changes made on the native side show
            // up on the next read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitPosition, &value);
            return value;
        }
    }
    
    public GameCore.Scripts.UIViewBinder _Binder_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset, which
            // the runtime looks up from the handle on each access; the NotNull conversion rejects
            // a proxy with no native object instead of reading near address zero.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Binder_k__BackingField);
            // The slot holds a raw object reference, so it is read as a pointer-sized integer;
            // zero there means the native field is null.
            var pointer = *(nint*)fieldAddress;
            // A non-zero pointer becomes a managed UIViewBinder proxy through the object pool, so
            // callers never handle the raw pointer.
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.UIViewBinder>(pointer);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier has to be used for a reference store so the collector learns of
            // the new reference; writing the pointer straight into memory could let the referenced
            // object be collected. The plain conversion (not NotNull) lets a null value store
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Binder_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public virtual string PrefabPath
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The override is looked up on the object's actual runtime class before the call, so a
            // subclass's PrefabPath is the one that runs. No arguments are passed, which is why
            // the argument array is null.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so an error in the native getter does not pass silently as an empty result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string is converted to a managed string; the native and managed
            // strings are separate objects after this.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    public GameCore.Scripts.UIViewBinder Binder
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter rather than reading the backing field, so any logic inside
            // that getter runs. The stored handle is invoked directly with no virtual lookup.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Binder_Public_get_UIViewBinder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null, which comes back as null
            // instead of a proxy over address zero.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.UIViewBinder>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // One stack slot holds the single argument; the runtime takes an array of argument
            // pointers, and a reference-type argument is passed as its object pointer.
            var arguments = stackalloc nint[1];
            // The plain conversion maps a null value to a zero pointer, so assigning null goes
            // through to the native setter.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter through its handle, so whatever the setter does beyond
            // storing the field happens here too, which a write to _Binder_k__BackingField would
            // skip.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Binder_Public_set_Void_UIViewBinder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    public UnityEngine.RectTransform _RectTransform_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the binder field; only the target type of the proxy
            // differs.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectTransform_k__BackingField);
            var pointer = *(nint*)fieldAddress;
            // Zero maps to null and anything else to a pooled RectTransform proxy.
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the binder field, since this
            // is also a reference slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectTransform_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public UnityEngine.RectTransform RectTransform
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter with no arguments; the object pointer is passed as the
            // instance.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned pointer into a proxy, or null when the native getter returned
            // null.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var arguments = stackalloc nint[1];
            // A null RectTransform becomes a zero pointer and is passed on as null.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter; any exception it raises is rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectTransform_Public_set_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    public long _showInstanceId_k__BackingField
    {
        get
        {
            // A long field is stored inline in the object, so it is read straight from memory with
            // no pooling or unboxing.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showInstanceId_k__BackingField);
            return *(long*)fieldAddress;
        }
        set
        {
            *(long*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showInstanceId_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Only a getter is exposed on this proxy; code that needs to change the value can write
    /// _showInstanceId_k__BackingField, which bypasses any native setter logic.
    /// </summary>
    public long showInstanceId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // For a method that returns a value type, il2cpp_runtime_invoke hands back a boxed
            // object, which the next lines unwrap.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showInstanceId_Protected_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed payload, which is read as an eight-byte long.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public UnityEngine.Transform _Target_k__BackingField
    {
        get
        {
            // Reads the reference slot for the target transform at its runtime-reported offset.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField);
            var pointer = *(nint*)fieldAddress;
            // Zero becomes null; otherwise the pool supplies a Transform proxy.
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the target reference through the write barrier; a null value clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public UnityEngine.Transform Target
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Invokes the native Target getter directly through its handle.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null-checks the returned pointer before turning it into a proxy.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var arguments = stackalloc nint[1];
            // Passes the transform as its object pointer, or zero for null.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter for Target, so side effects of that setter take place, unlike
            // a direct write to the backing field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Unlike its neighbours, this is a plain field with no native property in front of it, so both
    /// get and set go straight to memory.
    /// </summary>
    public BarType BarType
    {
        get
        {
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarType);
            // Reads the field as the BarType enum; this only gives correct values when the managed
            // BarType has the same size and values as the native one.
            return *(BarType*)fieldAddress;
        }
        set
        {
            *(BarType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarType)) = value;
        }
    }
    
    public long _ManagerRegistrationId_k__BackingField
    {
        get
        {
            // Reads the registration id stored inline in the native object as a long.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagerRegistrationId_k__BackingField);
            return *(long*)fieldAddress;
        }
        set
        {
            *(long*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagerRegistrationId_k__BackingField)) = value;
        }
    }
    
    public long ManagerRegistrationId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter, which returns the long boxed.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagerRegistrationId_Internal_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and reads its eight bytes as the id.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public int _FloorId_k__BackingField
    {
        get
        {
            // Reads the floor id as a four-byte int at its offset.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloorId_k__BackingField);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloorId_k__BackingField)) = value;
        }
    }
    
    public int FloorId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The boxed Int32 from the native getter is unwrapped on the next line.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloorId_Internal_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes from the unboxed payload; the pointer type has to match the int
            // return type or neighbouring memory would be read.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public bool _IgnoreFloorFilter_k__BackingField
    {
        get
        {
            // A bool field is read as a single byte at its offset; any non-zero byte reads as
            // true.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFloorFilter_k__BackingField);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFloorFilter_k__BackingField)) = value;
        }
    }
    
    public bool IgnoreFloorFilter
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Calls the native getter for the floor-filter flag; the result comes back boxed.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreFloorFilter_Internal_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and reads the flag as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public bool _IsFloorHidden_k__BackingField
    {
        get
        {
            // Reads the floor-hidden flag directly from its byte.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFloorHidden_k__BackingField);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFloorHidden_k__BackingField)) = value;
        }
    }
    
    public bool IsFloorHidden
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Invokes the native getter for the floor-hidden flag.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFloorHidden_Internal_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed flag value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public bool _isTimePaused_k__BackingField
    {
        get
        {
            // Reads the time-paused flag byte straight from the object.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTimePaused_k__BackingField);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTimePaused_k__BackingField)) = value;
        }
    }
    
    public bool isTimePaused
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Invokes the native getter for the paused flag.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isTimePaused_Protected_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and returns the paused flag.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373244, XrefRangeEnd = 373257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnEventRegister(EventDispatcher dispatcher)
    {
        // One argument slot for the dispatcher pointer.
        var arguments = stackalloc nint[1];
        // A null dispatcher is passed on as a zero pointer; what the native method does with it is
        // up to that method.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
        // Uses the stored handle with no virtual lookup, unlike OnRegisterBinder, so the method
        // this handle names runs whatever the object's runtime class is.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnTimePause()
    {
        // Invokes the native pause handler with no arguments; the native side decides what changes
        // on pause.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimePause_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnTimeResume()
    {
        // Invokes the native resume handler; it is a separate method from the pause handler, not a
        // toggle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimeResume_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
    {
        // Single argument slot for the binder.
        var arguments = stackalloc nint[1];
        // A null binder becomes a zero pointer.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder);
        // Looks up the override on the runtime class first, so each subclass's OnRegisterBinder
        // runs with the given binder.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Public_Abstract_Virtual_New_Void_UIViewBinder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 373308, RefRangeEnd = 373311, XrefRangeStart = 373283, XrefRangeEnd = 373308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshPosition()
    {
        // Calls the native position refresh for this bar; it takes no arguments, so any inputs it
        // uses come from the object's own state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPosition_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373337, XrefRangeEnd = 373338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Vector3 GetTargetWorldPosition()
    {
        // Resolves the override for the runtime class, so a subclass can supply its own world
        // position.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetWorldPosition_Protected_Virtual_New_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Vector3 comes back boxed; its payload is read as three floats laid out like
        // UnityEngine.Vector3.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 373358, RefRangeEnd = 373361, XrefRangeStart = 373338, XrefRangeEnd = 373358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnDestroy()
    {
        // Virtual lookup runs the subclass's OnDestroy when there is one; the proxy itself is not
        // released by this call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373361, XrefRangeEnd = 373362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallEventRegister()
    {
        // Invokes the native method that sets up event registration, with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEventRegister_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373362, XrefRangeEnd = 373363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearEventRegister()
    {
        // Invokes the native method that clears event registration; it is a separate call from the
        // one above and has to be invoked on its own.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEventRegister_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Field handles, each set once in the static constructor by looking the field up by name;
    /// accessors pass them to the runtime to get the current offset or static value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_InitPosition;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Binder_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__RectTransform_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__showInstanceId_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Target_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_BarType;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__ManagerRegistrationId_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__FloorId_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__IgnoreFloorFilter_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__IsFloorHidden_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__isTimePaused_k__BackingField;
    
    /// <summary>
    /// Method handles, each set once in the static constructor from a metadata token; they are
    /// passed to il2cpp_runtime_invoke or used as the key for a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Abstract_Virtual_New_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Binder_Public_get_UIViewBinder_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Binder_Public_set_Void_UIViewBinder_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RectTransform_Public_set_Void_RectTransform_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_showInstanceId_Protected_get_Int64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_showInstanceId_Protected_set_Void_Int64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_Transform_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_Transform_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ManagerRegistrationId_Internal_get_Int64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ManagerRegistrationId_Internal_set_Void_Int64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FloorId_Internal_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FloorId_Internal_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IgnoreFloorFilter_Internal_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IgnoreFloorFilter_Internal_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFloorHidden_Internal_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsFloorHidden_Internal_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isTimePaused_Protected_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isTimePaused_Private_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTimePause_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTimeResume_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTimePauseStateChanged_Protected_Virtual_New_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRegisterBinder_Public_Abstract_Virtual_New_Void_UIViewBinder_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_New_Void_Transform_InstanceIdType_BarType_Int64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshPosition_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBinderActive_Public_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetWorldPosition_Protected_Virtual_New_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustScreenPoint_Protected_Virtual_New_Vector2_Vector2_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLogicUpdate_Protected_Virtual_New_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CallEventRegister_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearEventRegister_Protected_Void_0;
    
    /// <summary>
    /// Handle for the native constructor; only the parameterless managed constructor uses it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static BaseHeadBar()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // shared per-type slot; this has to come first because every lookup below reads that slot.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "BaseHeadBar");
        // Runs the native class's static initializer so static state such as InitPosition is set
        // before any member reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr);
        // Looks fields up by name; a name that does not match the native class breaks the
        // accessors that use the handle.
        NativeFieldInfoPtr_InitPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "InitPosition");
        // The angle-bracket names are how C# names the storage behind auto-properties, so the
        // exact spelling has to match the native field.
        NativeFieldInfoPtr__Binder_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "<Binder>k__BackingField");
        NativeFieldInfoPtr__RectTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "<RectTransform>k__BackingField");
        NativeFieldInfoPtr__showInstanceId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "<showInstanceId>k__BackingField");
        NativeFieldInfoPtr__Target_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "<Target>k__BackingField");
        // BarType is looked up by its plain name because it is an ordinary field, not property
        // storage.
        NativeFieldInfoPtr_BarType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "BarType");
        NativeFieldInfoPtr__ManagerRegistrationId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "<ManagerRegistrationId>k__BackingField");
        NativeFieldInfoPtr__FloorId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "<FloorId>k__BackingField");
        NativeFieldInfoPtr__IgnoreFloorFilter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "<IgnoreFloorFilter>k__BackingField");
        NativeFieldInfoPtr__IsFloorHidden_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "<IsFloorHidden>k__BackingField");
        NativeFieldInfoPtr__isTimePaused_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, "<isTimePaused>k__BackingField");
        // Method handles are bound by metadata token rather than by name; if the token names a
        // different method, the wrapper calls that method with the wrong signature.
        NativeMethodInfoPtr_get_PrefabPath_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706194);
        NativeMethodInfoPtr_get_Binder_Public_get_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706195);
        NativeMethodInfoPtr_set_Binder_Public_set_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706196);
        NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706197);
        NativeMethodInfoPtr_set_RectTransform_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706198);
        NativeMethodInfoPtr_get_showInstanceId_Protected_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706199);
        NativeMethodInfoPtr_set_showInstanceId_Protected_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706200);
        NativeMethodInfoPtr_get_Target_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706201);
        NativeMethodInfoPtr_set_Target_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706202);
        NativeMethodInfoPtr_get_ManagerRegistrationId_Internal_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706203);
        NativeMethodInfoPtr_set_ManagerRegistrationId_Internal_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706204);
        NativeMethodInfoPtr_get_FloorId_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706205);
        NativeMethodInfoPtr_set_FloorId_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706206);
        NativeMethodInfoPtr_get_IgnoreFloorFilter_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706207);
        NativeMethodInfoPtr_set_IgnoreFloorFilter_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706208);
        NativeMethodInfoPtr_get_IsFloorHidden_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706209);
        NativeMethodInfoPtr_set_IsFloorHidden_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706210);
        NativeMethodInfoPtr_get_isTimePaused_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706211);
        NativeMethodInfoPtr_set_isTimePaused_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706212);
        NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706213);
        NativeMethodInfoPtr_OnTimePause_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706214);
        NativeMethodInfoPtr_OnTimeResume_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706215);
        NativeMethodInfoPtr_OnTimePauseStateChanged_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706216);
        NativeMethodInfoPtr_OnRegisterBinder_Public_Abstract_Virtual_New_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706217);
        NativeMethodInfoPtr_OnInit_Public_Virtual_New_Void_Transform_InstanceIdType_BarType_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706218);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706219);
        NativeMethodInfoPtr_RefreshPosition_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706220);
        NativeMethodInfoPtr_SetBinderActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706221);
        NativeMethodInfoPtr_GetTargetWorldPosition_Protected_Virtual_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706222);
        NativeMethodInfoPtr_AdjustScreenPoint_Protected_Virtual_New_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706223);
        NativeMethodInfoPtr_OnLogicUpdate_Protected_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706224);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706225);
        NativeMethodInfoPtr_CallEventRegister_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706226);
        NativeMethodInfoPtr_ClearEventRegister_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706227);
        // The constructor handle is resolved last, after the class and all other members.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.BaseHeadBar>.NativeClassPtr, 100706228);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373363, XrefRangeEnd = 373364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BaseHeadBar() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseHeadBar>.NativeClassPtr))
    {
        // Runs the native constructor on the fresh object; without this call its fields keep their
        // zeroed allocation values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // If the native constructor throws, the exception is rethrown here after the object has
        // already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
