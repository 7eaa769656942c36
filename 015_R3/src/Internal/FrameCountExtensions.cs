/*
 * Declares a static class whose only member is a native IL2CPP method-info pointer field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace R3.Internal;

public static class FrameCountExtensions
{
    private static readonly nint NativeMethodInfoPtr_NormalizeFrame_Public_Static_Int32_Int32_0;
}
