/*
 * Wraps a native IL2CPP class from HotUpdate.dll so that managed code can create it and call its
 * Build override. The static constructor resolves the native class and two method handles once.
 * Build and the parameterless constructor pass those handles to il2cpp_runtime_invoke and turn any
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_RatCatchEase : BaseBtEffectHandMadeConfig
{
    /// <summary>
    /// Handle for the native Build method, found by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E_Buff_AE_RatCatchEase()
    {
        Il2CppClassPointerStore<E_Buff_AE_RatCatchEase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_RatCatchEase");
        // The class pointer is stored before this line because the token lookups below read it
        // back from the store. Initialising the class here prepares native static state before any
        // method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_RatCatchEase>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_RatCatchEase>.NativeClassPtr, 100711070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_RatCatchEase>.NativeClassPtr, 100711071);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        // The handle is resolved against the object's runtime class, so a native override in a
        // subclass is the one that runs. The argument list is null because Build takes no
        // parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Buff_AE_RatCatchEase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_RatCatchEase>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Allocation alone leaves the native constructor body unrun, so it is invoked here
        // directly, without virtual dispatch.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public E_Buff_AE_RatCatchEase(IntPtr pointer)
        : base(pointer)
    {
    }
}
