/*
 * Wraps a native IL2CPP attribute class in a managed type. The static constructor resolves the
 * native class and its parameterless constructor. The public constructor allocates a native object
 * and runs that constructor on it, while the pointer constructor only wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable

namespace Unity.Entities
{
    public class RequireMatchingQueriesForUpdateAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RequireMatchingQueriesForUpdateAttribute() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequireMatchingQueriesForUpdateAttribute>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception;
                void** args = null;
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the resolved native constructor on the newly allocated object; args stays
                // null because the constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppPtr, args, out exception);
                // Rethrows any exception reported by the native call as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public RequireMatchingQueriesForUpdateAttribute(System.IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequireMatchingQueriesForUpdateAttribute()
        {
            Il2CppClassPointerStore<RequireMatchingQueriesForUpdateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RequireMatchingQueriesForUpdateAttribute");
            // Runs native class initialization before the method lookup and any construction.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequireMatchingQueriesForUpdateAttribute>.NativeClassPtr);
            // Finds the native parameterless constructor by its metadata token within the resolved
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequireMatchingQueriesForUpdateAttribute>.NativeClassPtr, 100665116);
        }
    }
}
