/*
 * Wraps a native IL2CPP class so managed code can create it and call its Run method. The static
 * constructor runs once and looks up the native class and two method handles. Every later call
 * sends its work to the native runtime through il2cpp_runtime_invoke. Run passes its argument as a
 * raw object pointer and returns the unboxed native bool. The parameterless constructor allocates
 * a new native object and runs its native constructor, and the pointer constructor wraps an object
 * that already exists.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_FlushItemPop : BtNode
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416454, XrefRangeEnd = 416462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This one-slot argument array lives on the stack, and il2cpp_runtime_invoke reads it as
        // void**, so the slots must follow the order of the native parameters.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // This check has to run before unboxing, because if the native call threw, result does not
        // hold a boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AE_FlushItemPop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_FlushItemPop>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AE_FlushItemPop(nint pointer) : base(pointer){}

    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AE_FlushItemPop()
    {
        // The class pointer has to be set first, because the method lookups below and every
        // allocation in the constructor take it as input.
        Il2CppClassPointerStore<AE_FlushItemPop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_FlushItemPop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_FlushItemPop>.NativeClassPtr);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_FlushItemPop>.NativeClassPtr, 100709333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_FlushItemPop>.NativeClassPtr, 100709334);
    }
}
