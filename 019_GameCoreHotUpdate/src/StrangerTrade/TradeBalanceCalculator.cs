/*
 * Exposes native trade-balance types to managed code. Two explicit-layout structs mirror the byte
 * layout of native value types, so their memory can be read directly. An abstract class exposes
 * two static float constants and a static comparison of two int pairs, each fetched from or run on
 * the native side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.StrangerTrade
{
    /// <summary>
    /// The explicit offsets must match the native layout exactly, 32 bytes in all. Moving any field
    /// changes which bytes each member reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TradeBalanceResult
    {
        [FieldOffset(0)]
        public readonly int Threshold;

        [FieldOffset(4)]
        public readonly float GivenValue;

        [FieldOffset(8)]
        public readonly bool CanDeal;

        /// <summary>
        /// This field starts at offset 12, not 9, because bytes 9 to 11 pad the int after the
        /// one-byte bool at 8.
        /// </summary>
        [FieldOffset(12)]
        public readonly int TakeCells;

        [FieldOffset(16)]
        public readonly bool CapacityOk;

        /// <summary>
        /// The two bools sit side by side at 16 and 17. The float that follows is aligned to 20,
        /// leaving 18 and 19 as padding.
        /// </summary>
        [FieldOffset(17)]
        public readonly bool Ok;

        [FieldOffset(20)]
        public readonly float DealLineDiscount;

        [FieldOffset(24)]
        public readonly float BarPos;

        [FieldOffset(28)]
        public readonly float DealLinePos;

        /// <summary>
        /// Only registers and initializes the native class; these structs resolve no fields or
        /// methods.
        /// </summary>
        static TradeBalanceResult()
        {
            Il2CppClassPointerStore<TradeBalanceResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.StrangerTrade", "TradeBalanceResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeBalanceResult>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Four ints at 4-byte steps make a 16-byte layout with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PlacedRect
    {
        [FieldOffset(0)]
        public readonly int X;
        [FieldOffset(4)]
        public readonly int Y;

        [FieldOffset(8)]
        public readonly int W;
        [FieldOffset(12)]
        public readonly int H;

        static PlacedRect()
        {
            Il2CppClassPointerStore<PlacedRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.StrangerTrade", "PlacedRect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacedRect>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Only a pointer constructor exists, so instances can only wrap native objects and are never
    /// allocated from managed code.
    /// </summary>
    public abstract class TradeBalanceCalculator : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DealEpsilon;
        private static readonly nint NativeFieldInfoPtr_DefaultBarScale;
        private static readonly nint NativeMethodInfoPtr_CompareUnitDesc_Public_Static_Int32_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_0;

        static TradeBalanceCalculator()
        {
            Il2CppClassPointerStore<TradeBalanceCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.StrangerTrade", "TradeBalanceCalculator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeBalanceCalculator>.NativeClassPtr);
            NativeFieldInfoPtr_DealEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeBalanceCalculator>.NativeClassPtr, "DealEpsilon");
            NativeFieldInfoPtr_DefaultBarScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeBalanceCalculator>.NativeClassPtr, "DefaultBarScale");
            NativeMethodInfoPtr_CompareUnitDesc_Public_Static_Int32_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeBalanceCalculator>.NativeClassPtr, 100675763);
        }

        public TradeBalanceCalculator(nint pointer) : base(pointer)
        {
        }

        public static unsafe float DealEpsilon
        {
            get
            {
                float value;
                // The static value is copied from native storage into the local on every access;
                // nothing is cached.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DealEpsilon, &value);
                return value;
            }
        }

        public static unsafe float DefaultBarScale
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBarScale, &value);
                return value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 150939, RefRangeEnd = 150940, XrefRangeStart = 150936, XrefRangeEnd = 150939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int CompareUnitDesc(Il2CppSystem.ValueTuple<int, int> a, Il2CppSystem.ValueTuple<int, int> b)
        {
            // Holds one pointer per argument. Value-type arguments are passed as pointers to their
            // unboxed data, not as object pointers.
            nint* intPtr = stackalloc nint[2];
            intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            nint num;
            // The method is static, so the instance pointer is 0. The int result comes back boxed
            // and is unboxed after the exception check.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareUnitDesc_Public_Static_Int32_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_0, 0, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
