/*
 * Wraps a native JsonMsg_SearchFocusData object from the hot-update assembly that carries one
 * boolean. The static constructor resolves the class, the focused backing field and three native
 * methods, and all members below rely on those handles. The focused property calls the native
 * getter through runtime invoke and unboxes the result. _focused_k__BackingField reads and writes
 * the raw boolean at the field's offset inside the object.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_SearchFocusData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__focused_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_focused_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_focused_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer is stored before the field and method lookups because every lookup is
    /// keyed on it. The native class is initialized before any of its methods can be invoked.
    /// </summary>
    static JsonMsg_SearchFocusData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SearchFocusData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_SearchFocusData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SearchFocusData>.NativeClassPtr);
        JsonMsg_SearchFocusData.NativeFieldInfoPtr__focused_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SearchFocusData>.NativeClassPtr, "<focused>k__BackingField");
        JsonMsg_SearchFocusData.NativeMethodInfoPtr_get_focused_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SearchFocusData>.NativeClassPtr, 100690393);
        JsonMsg_SearchFocusData.NativeMethodInfoPtr_set_focused_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SearchFocusData>.NativeClassPtr, 100690394);
        JsonMsg_SearchFocusData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SearchFocusData>.NativeClassPtr, 100690395);
    }
    
    public unsafe bool focused
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* param = stackalloc nint[0];
            // No arguments, so an empty argument block is passed. A boolean result comes back
            // boxed as a native object pointer.
            nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_focused_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the boxed payload, which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_returnValue);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_SearchFocusData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SearchFocusData>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[0];
        nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer and calls no native constructor.
    /// </summary>
    public JsonMsg_SearchFocusData(nint pointer) : 
            base(pointer)
    {
    }
    
    public unsafe bool _focused_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focused_k__BackingField));
            // The address is the object base plus the runtime field offset, and the byte stored
            // there is read as a bool.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focused_k__BackingField)) = value;
        }
    }
}
