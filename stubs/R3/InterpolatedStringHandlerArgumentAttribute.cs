// Stand-in for the piece of R3's InterpolatedStringHandlerArgumentAttribute proxy that no file of the
// part holds: the string-array constructor, which the params string[] constructor chains to. It
// forwards to the native constructor whose handle the part's file resolves.
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed partial class InterpolatedStringHandlerArgumentAttribute
{
    public unsafe InterpolatedStringHandlerArgumentAttribute(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray arguments) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* argumentPtrs = stackalloc System.IntPtr[1];
        *argumentPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arguments);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
