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
/// Same bridging as the click action, but bound to the close action's class and method tokens.
/// </summary>
public class Ac_ItemDetailPopup_Close : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_ItemDetailPopup_Close()
    {
        // Must run before the token lookups, which need this class pointer.
        Il2CppClassPointerStore<Ac_ItemDetailPopup_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ItemDetailPopup_Close");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ItemDetailPopup_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_Close>.NativeClassPtr, 100677757);
        // The constructor token follows the SendAction token; both must match this class's
        // metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_Close>.NativeClassPtr, 100677758);
    }

    [CachedScanResults(RefRangeStart = 159067, RefRangeEnd = 159068, XrefRangeStart = 159045, XrefRangeEnd = 159067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SendAction()
    {
        // No receiver and no arguments for this static native call.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(687)]
    public unsafe Ac_ItemDetailPopup_Close()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ItemDetailPopup_Close>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Pointer constructor for objects already owned by the native side.
    /// </summary>
    public Ac_ItemDetailPopup_Close(nint pointer)
        : base(pointer)
    {
    }
}
