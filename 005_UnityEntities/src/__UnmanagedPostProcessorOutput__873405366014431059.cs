/*
 * Wraps a native IL2CPP class that exposes one static method, EarlyInit, and forwards calls to it
 * in native code. The static constructor finds the class by assembly and name and caches the
 * method handle by metadata token. EarlyInit then invokes that handle with no instance and no
 * arguments, and rethrows any native exception as a managed one.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class __UnmanagedPostProcessorOutput__873405366014431059 : Il2CppSystem.Object
{
    static __UnmanagedPostProcessorOutput__873405366014431059()
    {
        Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__873405366014431059>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "__UnmanagedPostProcessorOutput__873405366014431059");

        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__873405366014431059>.NativeClassPtr, 100666382);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097624, XrefRangeEnd = 1097659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EarlyInit()
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object address.
    /// </summary>
    public __UnmanagedPostProcessorOutput__873405366014431059(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
}
