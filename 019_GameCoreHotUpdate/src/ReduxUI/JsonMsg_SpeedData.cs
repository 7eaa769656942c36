/*
 * Wraps a native JsonMsg_SpeedData object from the hot-update assembly that carries one integer.
 * The static constructor resolves the class, the speed backing field and three native methods, and
 * each member below uses those handles. The speed property invokes the native getter and unboxes
 * the returned integer. _speed_k__BackingField accesses the four-byte field in place at its
 * runtime offset, without running any native method.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_SpeedData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__speed_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_speed_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_speed_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Lookups by field name and by metadata token both need the class pointer, so it is stored
    /// first. The native class is then initialized before anything is invoked on it.
    /// </summary>
    static JsonMsg_SpeedData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SpeedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_SpeedData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SpeedData>.NativeClassPtr);
        JsonMsg_SpeedData.NativeFieldInfoPtr__speed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SpeedData>.NativeClassPtr, "<speed>k__BackingField");
        JsonMsg_SpeedData.NativeMethodInfoPtr_get_speed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SpeedData>.NativeClassPtr, 100690396);
        JsonMsg_SpeedData.NativeMethodInfoPtr_set_speed_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SpeedData>.NativeClassPtr, 100690397);
        JsonMsg_SpeedData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SpeedData>.NativeClassPtr, 100690398);
    }
    
    public unsafe int speed
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* param = stackalloc nint[0];
            // Runtime invoke always returns an object pointer, so the int result arrives boxed. A
            // native exception is reported through exceptionPtr rather than thrown.
            nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unbox gives the address of the boxed int, which is dereferenced to return the value.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_returnValue);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_SpeedData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SpeedData>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[0];
        nint _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running a native constructor.
    /// </summary>
    public JsonMsg_SpeedData(nint pointer) : 
            base(pointer)
    {
    }
    
    public unsafe int _speed_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_k__BackingField));
            // The address is the object base plus the runtime field offset, read as a 32-bit int.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_k__BackingField)) = value;
        }
    }
}
