/*
 * Wraps a native IL2CPP class that has three data fields: an int package ID and two bool flags.
 * Its properties read and write those fields directly in native memory. FieldAddress turns a field
 * handle into an address by adding the field's runtime offset to the object pointer. The static
 * constructor resolves the class, looks up the three field handles by name and the two method
 * handles by token, and stores them for all instances. Run and the parameterless constructor pass
 * their calls on to the native runtime and raise any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_OpenItemPackage : BtNode
{
    public unsafe int IntValue_PackageID
    {
        // The getter reads the native field in place and the setter writes it in place, so any
        // change is seen at once by native code using this object.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_IntValue_PackageID);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_IntValue_PackageID) = value;
    }

    public unsafe bool DeferPop
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_DeferPop);
        // A bool is read as one byte at the field's address, so the native field layout must match
        // C# bool.
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_DeferPop) = value;
    }

    public unsafe bool UnlockFoodCodex
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_UnlockFoodCodex);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_UnlockFoodCodex) = value;
    }

    /// <summary>
    /// The address is the object pointer plus the field offset. For example, an object at 0x1000
    /// with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        // The offset is found again on every access, not stored, and is narrowed to int before it
        // is added to the pointer.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416462, XrefRangeEnd = 416500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint exception;
        // Run sees the current values of the three fields, since the properties above write
        // straight into this same native object.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AE_OpenItemPackage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_OpenItemPackage>.NativeClassPtr))
    {
        nint exception;
        // The native constructor runs after allocation, so any default field values it sets
        // replace the zeroed memory from il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AE_OpenItemPackage(nint pointer) : base(pointer){}

    private static readonly nint NativeFieldInfoPtr_IntValue_PackageID;

    private static readonly nint NativeFieldInfoPtr_DeferPop;

    private static readonly nint NativeFieldInfoPtr_UnlockFoodCodex;

    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AE_OpenItemPackage()
    {
        Il2CppClassPointerStore<AE_OpenItemPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_OpenItemPackage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_OpenItemPackage>.NativeClassPtr);
        // Field handles are found by name, so these names must match the native class's fields
        // exactly. The static constructor runs before any instance exists, so the handles are set
        // before any property reads them.
        NativeFieldInfoPtr_IntValue_PackageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_OpenItemPackage>.NativeClassPtr, "IntValue_PackageID");
        NativeFieldInfoPtr_DeferPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_OpenItemPackage>.NativeClassPtr, "DeferPop");
        NativeFieldInfoPtr_UnlockFoodCodex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_OpenItemPackage>.NativeClassPtr, "UnlockFoodCodex");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenItemPackage>.NativeClassPtr, 100709335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenItemPackage>.NativeClassPtr, 100709336);
    }
}
