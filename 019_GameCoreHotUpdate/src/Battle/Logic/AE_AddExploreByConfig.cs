/*
 * Wraps a native battle behavior-tree node whose logic runs inside the IL2CPP runtime, so managed
 * code can create it and call its Run. The static constructor resolves the native class and two
 * method handles once. Run and the parameterless constructor then forward through
 * il2cpp_runtime_invoke using those handles, and a native exception is rethrown before any result
 * is read.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_AddExploreByConfig : BtNode
{
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer is stored first because class initialization and both
    /// token lookups read it back from Il2CppClassPointerStore.
    /// </summary>
    static AE_AddExploreByConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddExploreByConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddExploreByConfig");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddExploreByConfig>.NativeClassPtr);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddExploreByConfig>.NativeClassPtr, 100709242);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddExploreByConfig>.NativeClassPtr, 100709243);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; unlike the parameterless
    /// constructor, it allocates nothing and runs no native constructor.
    /// </summary>
    public AE_AddExploreByConfig(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415241, XrefRangeEnd = 415248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Holds one pointer slot per native parameter; Run has a single parameter, so the array
        // that il2cpp_runtime_invoke reads contains just the args pointer.
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // The exception check comes before unboxing, so a failed call raises an exception instead
        // of having its result read as a bool.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AE_AddExploreByConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddExploreByConfig>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
