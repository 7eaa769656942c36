/*
 * Proxies a native class in HotUpdate.dll that extends BaseBtEffectHandMadeConfig. The static
 * constructor finds the class, forces its initialisation, and stores handles for Build and the
 * constructor. Build uses virtual dispatch so that the native object's own override runs. New
 * instances are allocated natively, wrapped through the pointer constructor, and then initialised
 * by the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_StockpileComfort : BaseBtEffectHandMadeConfig
{
    /// <summary>
    /// Build handle, resolved once and shared by every instance of this wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E_Buff_AE_StockpileComfort()
    {
        Il2CppClassPointerStore<E_Buff_AE_StockpileComfort>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_StockpileComfort");
        // Initialisation is forced here so that the native class is ready before any lookup,
        // allocation or invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_StockpileComfort>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_StockpileComfort>.NativeClassPtr, 100711080);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_StockpileComfort>.NativeClassPtr, 100711081);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Build()
    {
        // Ensures that the wrapper is bound to a native object before the call proceeds.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        // The receiver pointer is passed as the target. The argument array is null because Build
        // has no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // Native exceptions reported through the out pointer are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Buff_AE_StockpileComfort()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_StockpileComfort>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Completes construction by running the native constructor on the freshly allocated
        // object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object; no allocation or native constructor call happens.
    /// </summary>
    public E_Buff_AE_StockpileComfort(IntPtr pointer)
        : base(pointer)
    {
    }
}
