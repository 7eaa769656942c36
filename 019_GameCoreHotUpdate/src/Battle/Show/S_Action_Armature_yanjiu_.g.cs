using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_yanjiu : BaseBtShowHandMadeConfig
{
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static S_Action_Armature_yanjiu()
    {
        Il2CppClassPointerStore<S_Action_Armature_yanjiu>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_yanjiu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_yanjiu>.NativeClassPtr);
        S_Action_Armature_yanjiu.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_yanjiu>.NativeClassPtr, 100705932);
        S_Action_Armature_yanjiu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_yanjiu>.NativeClassPtr, 100705933);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370096, XrefRangeEnd = 370122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), S_Action_Armature_yanjiu.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe S_Action_Armature_yanjiu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_yanjiu>.NativeClassPtr))
    {
        nint* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_yanjiu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public S_Action_Armature_yanjiu(nint pointer)
        : base(pointer)
    {
    }
}
