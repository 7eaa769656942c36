/*
 * Wraps a native JsonMsg_StartGameData object from the hot-update assembly holding an int index
 * and two booleans, skipTutorial and skipOpening. The static constructor resolves the class, three
 * backing fields and seven native methods, and every member below relies on those stored handles.
 * The index, skipTutorial and skipOpening properties each call their native getter through runtime
 * invoke and unbox the boxed result. The three backing-field properties read and write each value
 * in place at its runtime offset, bypassing the native methods.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_StartGameData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for index; each backing-field access resolves its offset from this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__index_k__BackingField;
    
    /// <summary>
    /// Field handle whose offset locates the skipTutorial boolean.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__skipTutorial_k__BackingField;
    
    /// <summary>
    /// Field handle whose offset locates the skipOpening boolean.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__skipOpening_k__BackingField;
    
    /// <summary>
    /// Handles for the native getters and setters, one pair for each of the three values, fetched
    /// by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_index_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_skipTutorial_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_skipTutorial_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_skipOpening_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_skipOpening_Public_set_Void_Boolean_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Stores the class pointer first because all three field lookups and all seven method lookups
    /// take it. The class is initialized before any native method runs, so the handles are only
    /// valid once this has finished.
    /// </summary>
    static JsonMsg_StartGameData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_StartGameData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr);
        JsonMsg_StartGameData.NativeFieldInfoPtr__index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, "<index>k__BackingField");
        JsonMsg_StartGameData.NativeFieldInfoPtr__skipTutorial_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, "<skipTutorial>k__BackingField");
        JsonMsg_StartGameData.NativeFieldInfoPtr__skipOpening_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, "<skipOpening>k__BackingField");
        JsonMsg_StartGameData.NativeMethodInfoPtr_get_index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, 100690399);
        JsonMsg_StartGameData.NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, 100690400);
        JsonMsg_StartGameData.NativeMethodInfoPtr_get_skipTutorial_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, 100690401);
        JsonMsg_StartGameData.NativeMethodInfoPtr_set_skipTutorial_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, 100690402);
        JsonMsg_StartGameData.NativeMethodInfoPtr_get_skipOpening_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, 100690403);
        JsonMsg_StartGameData.NativeMethodInfoPtr_set_skipOpening_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, 100690404);
        JsonMsg_StartGameData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr, 100690405);
    }
    
    public unsafe int index
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* param = stackalloc nint[0];
            // With no arguments an empty block is passed. The int result comes back boxed, and any
            // native exception is returned through exceptionPtr.
            nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            // A non-zero exception pointer is rethrown as a managed exception before the unbox is
            // attempted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unbox returns the address of the boxed int, which is read directly.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_returnValue);
        }
    }
    
    public unsafe bool skipTutorial
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* param = stackalloc nint[0];
            // The native getter runs with no arguments and returns a boxed bool, or reports a
            // native exception through exceptionPtr.
            nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skipTutorial_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Dereferences the unboxed payload as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_returnValue);
        }
    }
    
    public unsafe bool skipOpening
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* param = stackalloc nint[0];
            // Same invoke pattern as skipTutorial, but through the skipOpening getter handle.
            nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skipOpening_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed bool is unboxed and read before returning.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_returnValue);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_StartGameData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_StartGameData>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[0];
        nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        // Turns a failure in the native constructor into a managed throw, so a partially built
        // object is not returned silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer and never calls the native constructor.
    /// </summary>
    public JsonMsg_StartGameData(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes index directly in the object's memory, without invoking the native getter.
    /// </summary>
    public unsafe int _index_k__BackingField
    {
        get
        {
            // The field address is the object base plus the offset reported for the index field.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to the skipTutorial byte, bypassing the native getter.
    /// </summary>
    public unsafe bool _skipTutorial_k__BackingField
    {
        get
        {
            // Base pointer plus field offset, read as a bool.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipTutorial_k__BackingField));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipTutorial_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to the skipOpening byte, independent of the native getter.
    /// </summary>
    public unsafe bool _skipOpening_k__BackingField
    {
        get
        {
            // The address comes from the object base and this field's runtime offset, read as a
            // bool.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipOpening_k__BackingField));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipOpening_k__BackingField)) = value;
        }
    }
}
