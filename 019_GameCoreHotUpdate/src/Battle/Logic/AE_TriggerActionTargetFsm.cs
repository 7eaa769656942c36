/*
 * Lets managed code build and run a native behavior-tree node that carries a FsmName value of type
 * FsmEventMsg. The static constructor stores the class pointer and then derives the field and
 * method handles from it. The FsmName accessors use the field handle to reach the value inside the
 * native object, while Run and the parameterless constructor hand off to il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TriggerActionTargetFsm : BtNode
{
    private static readonly nint NativeFieldInfoPtr_FsmName;
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static AE_TriggerActionTargetFsm()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerActionTargetFsm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TriggerActionTargetFsm");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerActionTargetFsm>.NativeClassPtr);
        // The field handle is resolved by name, whereas the two method handles below are resolved
        // by metadata token against the same class pointer.
        NativeFieldInfoPtr_FsmName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerActionTargetFsm>.NativeClassPtr, "FsmName");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerActionTargetFsm>.NativeClassPtr, 100709244);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerActionTargetFsm>.NativeClassPtr, 100709245);
    }

    public AE_TriggerActionTargetFsm(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// FsmEventMsg is accessed through a typed pointer, which the language allows only for
    /// unmanaged types. The getter therefore returns a copy of the bytes at the field offset, and
    /// changing that copy leaves the native field unchanged until it is assigned back through set.
    /// </summary>
    public unsafe FsmEventMsg FsmName
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FsmName));
            return *(FsmEventMsg*)fieldPtr;
        }
        set
        {
            *(FsmEventMsg*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FsmName)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415248, XrefRangeEnd = 415262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Single-slot argument array matching Run's one parameter; il2cpp_runtime_invoke reads the
        // args pointer from it.
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // Checked before the unbox below, so a native exception surfaces as a managed one instead
        // of the result being read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AE_TriggerActionTargetFsm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerActionTargetFsm>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Runs the native parameterless constructor on the object allocated in the this(...)
        // initializer; a null argument array is passed because that constructor takes no
        // parameters.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
