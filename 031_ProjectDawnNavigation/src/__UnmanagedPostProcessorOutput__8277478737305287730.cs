/*
 * Binds to a native class in ProjectDawn.Navigation.dll that has no namespace and exposes a single
 * static method, EarlyInit. The static constructor resolves the class and caches the method handle
 * by token. EarlyInit then calls straight into that native method. The pointer constructor lets
 * the runtime wrap instances of the class.
 */
using System;

public class __UnmanagedPostProcessorOutput__8277478737305287730 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static EarlyInit method, set only by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    static __UnmanagedPostProcessorOutput__8277478737305287730()
	{
        // The empty namespace argument matches this class being declared outside any namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__8277478737305287730>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "", "__UnmanagedPostProcessorOutput__8277478737305287730");
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__8277478737305287730>.NativeClassPtr, 100663922);
	}

    /// <summary>
    /// Runs the native EarlyInit with no arguments. A native exception is rethrown as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382759, XrefRangeEnd = 1383221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void EarlyInit()
	{
		IntPtr exceptionPtr = default;
		IntPtr* args = null;
		// A zero instance pointer is passed because the method is static and has no receiver.
		IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object of this class.
	/// </summary>
	public __UnmanagedPostProcessorOutput__8277478737305287730(IntPtr pointer) : base(pointer)
	{
	}
}
