/*
 * Wraps the native UI_TipsBar class from HotUpdate.dll as a managed type over the UI_TipsBar_Vm
 * wrapper. The static constructor resolves the native class and its parameterless constructor. The
 * two constructors either build a new native object or adopt an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

#nullable enable
public class UI_TipsBar : UI_TipsBar_Vm
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because both the runtime class initialisation and the
    /// token-based constructor lookup read it from the store.
    /// </summary>
    static UI_TipsBar()
    {
        Il2CppClassPointerStore<UI_TipsBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_TipsBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_TipsBar>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TipsBar>.NativeClassPtr, 100692881);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291164, XrefRangeEnd = 291168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_TipsBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_TipsBar>.NativeClassPtr))
    {
        // The chained constructor only allocated the native object, so the native constructor runs
        // here on it; any native exception it raises is rethrown as a managed one on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an already existing native object by pointer, running no native constructor.
    /// </summary>
    public UI_TipsBar(nint pointer) : base(pointer)
    {
    }
}

#nullable restore
