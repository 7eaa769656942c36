/*
 * Gives managed code access to a native class in HotUpdate.dll through pointer-based calls. The
 * static constructor looks up the class by assembly, namespace and name, initialises it, and
 * caches handles for Build and the constructor. Each instance wraps one native object. Build calls
 * the native override found at run time, and the parameterless constructor allocates and
 * initialises a fresh native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_SkipTillSoilLargePot : BaseBtEffectHandMadeConfig
{
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E_Buff_AE_SkipTillSoilLargePot()
    {
        Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilLargePot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_SkipTillSoilLargePot");
        // Runs the native class initialiser once, before either cached method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilLargePot>.NativeClassPtr);
        // Metadata tokens identify the methods within the resolved class, so this lookup depends
        // on the class pointer set above.
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilLargePot>.NativeClassPtr, 100711074);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilLargePot>.NativeClassPtr, 100711075);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        // Dispatch goes through the native object's method table, so a subclass override wins over
        // this class's Build.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // Surfaces a native exception from Build as a managed throw instead of ignoring it.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Buff_AE_SkipTillSoilLargePot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_SkipTillSoilLargePot>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for native objects that already exist; no native constructor runs here.
    /// </summary>
    public E_Buff_AE_SkipTillSoilLargePot(IntPtr pointer)
        : base(pointer)
    {
    }
}
