/*
 * Wraps a native message object of the runtime class S2C_GmFlushPlayModeLog from HotUpdate.dll,
 * which has no fields of its own. The static constructor resolves the class and its constructor;
 * the two instance constructors then either create a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate;

public class S2C_GmFlushPlayModeLog : BaseMsg
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static S2C_GmFlushPlayModeLog()
    {
        Il2CppClassPointerStore<S2C_GmFlushPlayModeLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmFlushPlayModeLog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmFlushPlayModeLog>.NativeClassPtr);
        // Resolved from the class pointer stored just above, so that pointer must be set first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmFlushPlayModeLog>.NativeClassPtr, 100673999);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112394, XrefRangeEnd = 112395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe S2C_GmFlushPlayModeLog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmFlushPlayModeLog>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // The object from il2cpp_object_new is only allocated, so this runs the native
        // parameterless constructor on it; the argument array is null because that constructor
        // takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public S2C_GmFlushPlayModeLog(IntPtr pointer)
        : base(pointer)
    {
    }
}
