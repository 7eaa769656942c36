/*
 * Makes a native behavior-tree node with an FsmEventMsg field named FsmName usable from managed
 * code, while its logic stays in the IL2CPP runtime. FsmName is copied in or out at a native field
 * offset. Run marshals args to a pointer, invokes the native method through the handle cached by
 * the static constructor, checks for a native exception and then unboxes a bool.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TriggerFsm : BtNode
{
    private static readonly nint NativeFieldInfoPtr_FsmName;
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the type is first used; il2cpp_runtime_class_init initializes the native
    /// class before any field or method handle is taken from it.
    /// </summary>
    static AE_TriggerFsm()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerFsm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TriggerFsm");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerFsm>.NativeClassPtr);
        NativeFieldInfoPtr_FsmName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerFsm>.NativeClassPtr, "FsmName");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerFsm>.NativeClassPtr, 100709248);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerFsm>.NativeClassPtr, 100709249);
    }

    public AE_TriggerFsm(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-typed access: the getter yields a copy of the FsmEventMsg at the native offset, so
    /// edits to a returned value take effect only when written back through the setter.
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
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415266, XrefRangeEnd = 415274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot suffices for
        // the single args parameter, and because it is stack-allocated it stays valid only for the
        // duration of this call.
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The returned pointer refers to a boxed bool; il2cpp_object_unbox yields the address of
        // its payload, which is read as the result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AE_TriggerFsm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerFsm>.NativeClassPtr))
    {
        // Allocation happens in the this(...) initializer, so by this point the native object
        // exists and only its parameterless constructor remains to be run.
        nint exceptionPtr;
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
