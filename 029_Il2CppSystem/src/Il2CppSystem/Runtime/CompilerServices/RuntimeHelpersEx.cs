/*
 * Calls the native generic static method IsReferenceOrContainsReferences for a chosen type
 * argument T and returns its bool result. The static constructor caches the open generic method
 * handle. The nested generic class turns that handle into a method closed over T the first time
 * that T is used, and the public method reads this per-T pointer before invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices {
    public abstract class RuntimeHelpersEx : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_IsReferenceOrContainsReferences_Internal_Static_Boolean_0;

        static RuntimeHelpersEx()
        {
            Il2CppClassPointerStore<RuntimeHelpersEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("ObservableCollections.dll", "System.Runtime.CompilerServices", "RuntimeHelpersEx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeHelpersEx>.NativeClassPtr);
            NativeMethodInfoPtr_IsReferenceOrContainsReferences_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelpersEx>.NativeClassPtr, 100663302);
        }

        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsReferenceOrContainsReferences<T>()
        {
            nint exception = default;
            // The call is static, so the instance argument is zero and no arguments are passed.
            // The bool result comes back boxed and is unboxed below.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsReferenceOrContainsReferences_Internal_Static_Boolean_0<T>.Pointer, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public RuntimeHelpersEx(nint pointer) : base(pointer)
        {
        }

        private sealed class MethodInfoStoreGeneric_IsReferenceOrContainsReferences_Internal_Static_Boolean_0<T>
        {
            /// <summary>
            /// Each closed nested type holds its own Pointer, so the MakeGenericMethod reflection
            /// work runs once per type argument. It needs T's native class pointer to be
            /// resolvable.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsReferenceOrContainsReferences_Internal_Static_Boolean_0, Il2CppClassPointerStore<RuntimeHelpersEx>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }
}
