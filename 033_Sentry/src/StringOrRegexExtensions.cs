/*
 * Provides two static extension helpers that forward string-matching checks to native static
 * methods in the Sentry assembly. Each takes a string and a sequence of StringOrRegex patterns and
 * returns a bool. Both put their arguments into a stack array in the native parameter order,
 * invoke with IntPtr.Zero as the instance, rethrow any native exception, and unbox the bool
 * result. The matching itself happens entirely in native code.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MemberInfo = System.Reflection.MemberInfo;
using BindingFlags = System.Reflection.BindingFlags;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using ArgumentNullException = System.ArgumentNullException;
using Assembly = System.Reflection.Assembly;
using Exception = System.Exception;
using Type = System.Type;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using FieldInfo = System.Reflection.FieldInfo;
using IntPtr = System.IntPtr;
using MethodInfo = System.Reflection.MethodInfo;
using Stopwatch = System.Diagnostics.Stopwatch;
using StackTrace = System.Diagnostics.StackTrace;

namespace Sentry
{
    public static class StringOrRegexExtensions
    {
        private static readonly nint NativeMethodInfoPtr_MatchesAny_Public_Static_Boolean_String_IEnumerable_1_StringOrRegex_IStringOrRegexMatcher_0;

        private static readonly nint NativeMethodInfoPtr_MatchesSubstringOrRegex_Public_Static_Boolean_IEnumerable_1_StringOrRegex_String_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1108814, RefRangeEnd = 1108817, XrefRangeStart = 1108791, XrefRangeEnd = 1108814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool MatchesAny(this string parameter, Il2CppSystem.Collections.Generic.IEnumerable<StringOrRegex> patterns, Sentry.Internal.IStringOrRegexMatcher matcher)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = (nint)IL2CPP.ManagedStringToIl2Cpp(parameter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(patterns);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(matcher);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAny_Public_Static_Boolean_String_IEnumerable_1_StringOrRegex_IStringOrRegexMatcher_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1108825, RefRangeEnd = 1108826, XrefRangeStart = 1108817, XrefRangeEnd = 1108825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool MatchesSubstringOrRegex(this Il2CppSystem.Collections.Generic.IEnumerable<StringOrRegex> patterns, string parameter)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(patterns);
            ptr[1] = (nint)IL2CPP.ManagedStringToIl2Cpp(parameter);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesSubstringOrRegex_Public_Static_Boolean_IEnumerable_1_StringOrRegex_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed from il2cpp_runtime_invoke and is read from the address
            // that il2cpp_object_unbox returns.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
