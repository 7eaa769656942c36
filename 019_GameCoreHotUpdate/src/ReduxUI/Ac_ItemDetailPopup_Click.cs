using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the native Ac_ItemDetailPopup_Click action; every call forwards into the
/// IL2CPP runtime through method pointers cached once per type.
/// </summary>
public class Ac_ItemDetailPopup_Click : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_ItemDetailPopup_Click()
    {
        // The class must be resolved and initialized before the method lookups, since those tokens
        // are looked up on this class pointer.
        Il2CppClassPointerStore<Ac_ItemDetailPopup_Click>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ItemDetailPopup_Click");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ItemDetailPopup_Click>.NativeClassPtr);
        // Tokens identify methods within this class's metadata; if the native assembly changes, a
        // stale token resolves the wrong method or none.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_Click>.NativeClassPtr, 100677755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_Click>.NativeClassPtr, 100677756);
    }

    [CachedScanResults(RefRangeStart = 159044, RefRangeEnd = 159045, XrefRangeStart = 159029, XrefRangeEnd = 159044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SendAction()
    {
        // Static native method, so the instance pointer is zero and there are no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        // A non-zero exc is a native exception object, rethrown here as a managed exception.
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_ItemDetailPopup_Click()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ItemDetailPopup_Click>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any constructor.
    /// </summary>
    public Ac_ItemDetailPopup_Click(nint pointer)
        : base(pointer)
    {
    }
}
