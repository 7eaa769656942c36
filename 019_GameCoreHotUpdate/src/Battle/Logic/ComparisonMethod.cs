/*
 * Declares static slots for the native method-info pointers of three Comparison overloads. Each
 * overload returns a boolean for a ComparisonType and two operands, of type Int32, Single or
 * Double.
 */
#pragma warning disable CS1591 // Il2Cpp generated wrapper: missing XML comments are expected

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::System;

namespace GameCore.HotUpdate.Battle.Logic
{
    [global::Il2CppInterop.Runtime.Attributes.Il2CppImplements(typeof(global::System.IDisposable))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505840, RefRangeEnd = 505841, XrefRangeStart = 505838, XrefRangeEnd = 505840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static class ComparisonMethod
    {
        /// <summary>
        /// Each slot is a readonly nint, so under C# rules only a static initializer or static
        /// constructor of this class can assign it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Comparison_Public_Static_Boolean_ComparisonType_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Comparison_Public_Static_Boolean_ComparisonType_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Comparison_Public_Static_Boolean_ComparisonType_Double_Double_0;
    }
}
