/*
 * Managed front for a native class in HotUpdate.dll derived from BaseBtEffectHandMadeConfig. The
 * class and its Build and constructor handles are resolved once, when the type is first used. Each
 * call passes the wrapped native pointer to il2cpp_runtime_invoke and rethrows any native
 * exception it reports. Creating an instance allocates natively, wraps the pointer, and then runs
 * the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_StockpileDailyPoints : BaseBtEffectHandMadeConfig
{
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native constructor, found by metadata token when the type is first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E_Buff_AE_StockpileDailyPoints()
    {
        Il2CppClassPointerStore<E_Buff_AE_StockpileDailyPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_StockpileDailyPoints");
        // The class pointer stored above must be initialised before the token lookups that read
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_StockpileDailyPoints>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_StockpileDailyPoints>.NativeClassPtr, 100711082);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_StockpileDailyPoints>.NativeClassPtr, 100711083);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Build()
    {
        // Fails early if the wrapper has no native object, before the virtual method is looked up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        // Virtual lookup on the runtime class means that a native subclass's override is the one
        // invoked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // Raises any exception that native Build reported through the out parameter.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Buff_AE_StockpileDailyPoints()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_StockpileDailyPoints>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Runs the native constructor on the object allocated in the chained call above.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object obtained elsewhere, without allocating or constructing it.
    /// </summary>
    public E_Buff_AE_StockpileDailyPoints(IntPtr pointer)
        : base(pointer)
    {
    }
}
