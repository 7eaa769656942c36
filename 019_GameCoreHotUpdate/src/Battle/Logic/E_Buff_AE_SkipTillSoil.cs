/*
 * Managed proxy for a native class in HotUpdate.dll that derives from BaseBtEffectHandMadeConfig.
 * Class and method handles are resolved once in the static constructor and shared by every
 * instance. Build dispatches virtually into native code. The parameterless constructor allocates a
 * native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_SkipTillSoil : BaseBtEffectHandMadeConfig
{
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native constructor, used only by the parameterless constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E_Buff_AE_SkipTillSoil()
    {
        Il2CppClassPointerStore<E_Buff_AE_SkipTillSoil>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_SkipTillSoil");
        // This must follow the store assignment, since it and the lookups below use the stored
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoil>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoil>.NativeClassPtr, 100711072);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoil>.NativeClassPtr, 100711073);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Build()
    {
        // Checks that the wrapper holds a native object before any dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        // Virtual lookup selects the override for the object's actual native class. The result
        // pointer is unused because Build returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // A non-null exception pointer set by the invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Buff_AE_SkipTillSoil()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoil>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Initialises the object allocated in the chained constructor call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public E_Buff_AE_SkipTillSoil(IntPtr pointer)
        : base(pointer)
    {
    }
}
