/*
 * Exposes a native IL2CPP hash routine on Sentry's FnvHash class to managed code. The static
 * constructor resolves the class and the method handle by metadata token, and ComputeHash relies
 * on that handle to marshal its string, invoke the native method and unbox the integer result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Sentry.Internal
{
    public abstract unsafe class FnvHash : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ComputeHash_Internal_Static_Int32_String_0;

        // Sentry.Internal.FnvHash
        static FnvHash()
        {
            Il2CppClassPointerStore<FnvHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "FnvHash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FnvHash>.NativeClassPtr);
            // Cached here so each ComputeHash call reuses the resolved method handle instead of
            // looking it up again.
            NativeMethodInfoPtr_ComputeHash_Internal_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FnvHash>.NativeClassPtr, 100665315);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1116877, XrefRangeEnd = 1116879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int ComputeHash(string input)
        {
            IntPtr exc;
            // One slot holds the only argument, the string converted to a native IL2CPP string.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            // Static method, so no instance pointer is passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeHash_Internal_Static_Int32_String_0, IntPtr.Zero, (void**)args, out exc);
            // Checked before unboxing, so a native exception is raised as a managed one instead of
            // the result being read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the int boxed; unboxing yields a pointer to it, which is
            // dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public FnvHash(IntPtr pointer) : base(pointer)
        {
        }
    }
}
