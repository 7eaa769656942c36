/*
 * Holds method pointer slots for TryGetNonEnumeratedCount, and the generic nested class gives each
 * type argument T its own static Pointer slot.
 */
using System;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic {
    public static class CollectionExtensions
    {
        private static readonly nint NativeMethodInfoPtr_TryGetNonEnumeratedCount_Public_Static_Boolean_IEnumerable_1_T_byref_Int32_0;

        private sealed class MethodInfoStoreGeneric_TryGetNonEnumeratedCount_Public_Static_Boolean_IEnumerable_1_T_byref_Int32_0<T>
        {
            internal static nint Pointer;
        }
    }
}
