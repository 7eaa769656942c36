/*
 * Wraps the native E_Buff_Passive_Dying class from HotUpdate.dll, a BaseBtEffectHandMadeConfig, so
 * that managed code can construct it and call Build through IL2CPP. The static constructor
 * resolves the class and two method handles by token, which the constructor and Build then invoke.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class E_Buff_Passive_Dying : BaseBtEffectHandMadeConfig
{
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437467, XrefRangeEnd = 437645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Build()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), base.Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(255)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E_Buff_Passive_Dying()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Passive_Dying>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public E_Buff_Passive_Dying(IntPtr pointer)
        : base(pointer)
    {
    }

    static E_Buff_Passive_Dying()
    {
        // Finds the class by assembly, namespace and name; the method lookups that follow depend
        // on this pointer.
        Il2CppClassPointerStore<E_Buff_Passive_Dying>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Passive_Dying");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Passive_Dying>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Passive_Dying>.NativeClassPtr, 100711706);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Passive_Dying>.NativeClassPtr, 100711707);
    }
}
