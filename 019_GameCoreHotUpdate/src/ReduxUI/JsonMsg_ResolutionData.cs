/*
 * Wraps a native IL2CPP object of the hot-update class JsonMsg_ResolutionData so managed code can
 * create one and read or write its single string value. The static constructor resolves the native
 * class, one backing field and three native methods once, and every member below depends on those
 * handles. The resolution property goes through the native getter and setter with runtime invoke,
 * converting between managed and native strings. _resolution_k__BackingField instead reads and
 * writes the field's memory directly at its runtime offset.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_ResolutionData : Il2CppSystem.Object
{
    /// <summary>
    /// Only this field handle's offset is used, and it is looked up again on every backing-field
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__resolution_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_resolution_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_resolution_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any other member is used. The class pointer must be stored first because the
    /// field lookup by name and the method lookups by metadata token all take it as input.
    /// Initializing the native class before any method is invoked ensures its static state is
    /// ready.
    /// </summary>
    static JsonMsg_ResolutionData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_ResolutionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_ResolutionData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_ResolutionData>.NativeClassPtr);
        JsonMsg_ResolutionData.NativeFieldInfoPtr__resolution_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_ResolutionData>.NativeClassPtr, "<resolution>k__BackingField");
        JsonMsg_ResolutionData.NativeMethodInfoPtr_get_resolution_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_ResolutionData>.NativeClassPtr, 100690390);
        JsonMsg_ResolutionData.NativeMethodInfoPtr_set_resolution_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_ResolutionData>.NativeClassPtr, 100690391);
        JsonMsg_ResolutionData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_ResolutionData>.NativeClassPtr, 100690392);
    }
    
    public unsafe string resolution
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* param = stackalloc nint[0];
            // Runtime invoke takes an argument array even when there are no arguments, so an empty
            // stack block is passed. The result is a native string pointer, and a native exception
            // is reported through exceptionPtr rather than unwinding into managed code.
            nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_resolution_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            // A non-zero exception pointer becomes a managed throw here, so a failed native getter
            // never reaches the string conversion below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_returnValue);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // The single slot holds the argument: the managed value converted into a native string
            // pointer.
            nint* param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_resolution_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            // Without this check a native failure inside the setter would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_ResolutionData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_ResolutionData>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[0];
        nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without invoking any native constructor.
    /// </summary>
    public JsonMsg_ResolutionData(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Touches the field's storage directly and never runs the native getter or setter methods.
    /// </summary>
    public unsafe string _resolution_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime. The value stored there is a native string pointer, which is then converted
            // to a managed string.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolution_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the GC write barrier so the
            // collector records the new string; a plain pointer write would skip that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolution_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
