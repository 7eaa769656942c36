/*
 * Holds static native method-info pointer slots for a static generic method on the IL2CPP side,
 * and has no callable wrapper members of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using R3.Internal;

namespace R3.Internal
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each type argument T
        /// gets its own Pointer slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetNonEnumeratedCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryGetNonEnumeratedCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0;
    }
}
