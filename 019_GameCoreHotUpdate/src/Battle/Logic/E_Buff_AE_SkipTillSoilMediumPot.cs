/*
 * Managed wrapper around a native class from HotUpdate.dll with the base type
 * BaseBtEffectHandMadeConfig. Calls cross into native code through two method handles that the
 * static constructor caches. Every call passes the wrapper's native object pointer as the receiver
 * and checks the exception slot afterwards. Objects come either from the parameterless
 * constructor, which allocates natively, or from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_SkipTillSoilMediumPot : BaseBtEffectHandMadeConfig
{
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    /// <summary>
    /// Native constructor handle, run after allocation so that a new object gets its native field
    /// setup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E_Buff_AE_SkipTillSoilMediumPot()
    {
        // The class pointer is kept in a per-type generic store, which the constructors read when
        // they allocate.
        Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilMediumPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_SkipTillSoilMediumPot");
        // Class initialisation must come before the token lookups and before any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilMediumPot>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilMediumPot>.NativeClassPtr, 100711076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilMediumPot>.NativeClassPtr, 100711077);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        // No arguments are passed, and the returned object pointer is discarded because the method
        // is void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // If the native call threw, the exception pointer is non-null and this call raises it in
        // managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Buff_AE_SkipTillSoilMediumPot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilMediumPot>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Without this call, the allocated native object would never run its constructor body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts a native object that already exists instead of creating one.
    /// </summary>
    public E_Buff_AE_SkipTillSoilMediumPot(IntPtr pointer)
        : base(pointer)
    {
    }
}
