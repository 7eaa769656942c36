/*
 * Wraps the native class Ac_Talent_Init from HotUpdate.dll, which has no fields of its own, and
 * exposes its static SendAction. SendAction invokes the native static method with no instance and
 * no arguments, and raises any native exception as a managed one. The static constructor must
 * first resolve the class pointer and the two method handles, and both SendAction and the
 * constructor depend on them.
 */
#pragma warning disable CS0108
#nullable enable
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8981
#pragma warning disable CS0164

using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Talent_Init : BaseReduxAction
{
    /// <summary>
    /// Both handles stay zero until the static constructor resolves them by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 165210, RefRangeEnd = 165212, XrefRangeStart = 165195, XrefRangeEnd = 165210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
        // The static target needs no instance, so nint.Zero is passed, and the empty argument list
        // is passed as null. A native exception is returned through exc.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, nint.Zero, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Talent_Init() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Talent_Init>.NativeClassPtr))
    {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public Ac_Talent_Init(nint pointer) : base(pointer)
    {
    }

    static Ac_Talent_Init()
    {
        // The class pointer is stored before class initialisation and before the token lookups,
        // because every one of them reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Talent_Init>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Talent_Init");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Talent_Init>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Talent_Init>.NativeClassPtr, 100678992);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Talent_Init>.NativeClassPtr, 100678993);
    }
}
