/*
 * Mirrors a native value type holding two integer bounds, Start and End, as a managed struct whose
 * bytes match the native layout, so native results can be copied straight into it. The static
 * constructor first resolves and initialises the native class, then caches the field and method
 * handles. The implicit conversion depends on one of those cached handles. It passes a native
 * two-integer tuple's value data to the native operator and copies the boxed result back into this
 * struct.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0109

namespace Sentry
{
    /// <summary>
    /// The explicit layout pins each field to a fixed byte offset, so the managed struct has the
    /// same 8-byte shape as the native value it is copied from.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HttpStatusCodeRange
    {
        /// <summary>
        /// This runs before the first static member access, such as the implicit operator, so every
        /// handle that member reads is already filled.
        /// </summary>
        static HttpStatusCodeRange()
        {
            Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "HttpStatusCodeRange");
            // The native class is initialised before any field or method lookup, so its static
            // state exists when those handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr);
            // Native fields are looked up by their exact native names, including the angle
            // brackets.
            NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, "<Start>k__BackingField");
            NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, "<End>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // such as the two Equals methods apart.
            NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_get_End_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HttpStatusCodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.HttpStatusCodeRange>.NativeClassPtr, 100663423);
        }

        /// <summary>
        /// Start occupies bytes 0–3 and End bytes 4–7. For a range with Start 400 and End 499, 400
        /// is in the first four bytes and 499 in the next four.
        /// </summary>
        [FieldOffset(0)]
        public readonly int _Start_k__BackingField;

        [FieldOffset(4)]
        public readonly int _End_k__BackingField;

        /// <summary>
        /// The conversion is carried out by the native operator, reached through the handle cached
        /// by the static constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1099328, RefRangeEnd = 1099329, XrefRangeStart = 1099328, XrefRangeEnd = 1099328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator global::Sentry.HttpStatusCodeRange(global::Il2CppSystem.ValueTuple<int, int> range)
        {
            var il2cpp_method_pointer = (IntPtr)0;
            // The range must be non-null. Unboxing gives a pointer to the tuple's raw value data,
            // which is the form runtime_invoke expects for a value-type argument.
            IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(range)) };
            var il2cpp_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_Int32_Int32_0, il2cpp_method_pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed struct. Unboxing yields a pointer to its 8 bytes,
            // and dereferencing copies them into a fresh managed struct, so the result no longer
            // depends on the native object.
            return *(global::Sentry.HttpStatusCodeRange*)IL2CPP.il2cpp_object_unbox(il2cpp_method_result);
        }

        /// <summary>
        /// Each handle below is assigned once by the static constructor and is read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HttpStatusCodeRange_0;
    }
}
