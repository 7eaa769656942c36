/*
 * Calls a native static method through the IL2CPP runtime to turn PE debug image data, a code file
 * name and an optional module version id into a DebugImage. The arguments are converted to native
 * pointers and pinned for the call, any native exception is rethrown, and the returned pointer is
 * wrapped as a managed object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sentry.Internal.Extensions;

public static class PEDebugImageDataExtensions
{
    /// <summary>
    /// Handle of the native method; passed to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1124855, RefRangeEnd = 1124856, XrefRangeStart = 1124843, XrefRangeEnd = 1124855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Sentry.Protocol.DebugImage ToDebugImage(this global::Sentry.Internal.Extensions.PEDebugImageData imageData, string codeFile, global::Il2CppSystem.Nullable<global::Il2CppSystem.Guid> moduleVersionId)
    {
        IntPtr intPtr = default(IntPtr);
        // One slot per parameter, in the native method's parameter order.
        var array = new IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)imageData);
        array[1] = IL2CPP.ManagedStringToIl2Cpp(codeFile);
        // The Guid nullable is a value type, so the native call gets a pointer to its unboxed data
        // rather than the boxed object.
        array[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)moduleVersionId));
        // Pinning keeps the array from moving while native code reads it.
        fixed (IntPtr* intPtr2 = array)
        {
            // IntPtr.Zero is the instance argument because the method is static.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper.
            return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Protocol.DebugImage>(intPtr4);
        }
    }
}
