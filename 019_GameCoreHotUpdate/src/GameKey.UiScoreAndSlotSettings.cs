/*
 * Exposes static settings held in the IL2CPP runtime as read-only C# properties on the managed
 * wrapper for GameKey. Every getter takes the same path: it calls the native static getter through
 * il2cpp_runtime_invoke with no instance and no arguments, rethrows any exception the runtime
 * reported, and then turns the returned object into a C# value. Int and float properties unbox
 * that object, and string properties convert it. Nothing is cached in managed code, so each
 * property read is a fresh native call that reflects what the runtime holds at that moment. The
 * properties share no state apart from the method-info pointers they pass to the runtime, and the
 * code here needs no particular call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
#pragma warning disable CS1591
    public partial class GameKey : Il2CppSystem.Object
    {
        /// <summary>
        /// The property has only a getter, so this setting cannot be assigned through the wrapper;
        /// the value is an Int32 fetched from the runtime on every read.
        /// </summary>
        public static unsafe int GlobalSetting_GuideThinkLast
        {
            // CallerCount and CachedScanResults are Il2CppInterop attributes carrying scan data
            // about the native method, and the getter body never reads them; CallerCount(0)
            // matches the empty RefRange of 0 to 0 here.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85927, XrefRangeEnd = 85942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native call fills this with a pointer to any exception it raised, and it is
                // zero on success; the check two lines down depends on it.
                IntPtr __exception_0;
                // Passing IntPtr.Zero as the instance makes this a static call, and null arguments
                // match a getter with no parameters; the result is a pointer to a boxed Int32, not
                // the integer itself.
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_GuideThinkLast_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception_0);
                // This must come before the unbox, because a failed native call leaves no valid
                // boxed value; when the exception pointer is non-zero, this wraps the runtime
                // exception and throws it as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // il2cpp_object_unbox gives the address of the value inside the box, and the
                // dereference copies four bytes out as an int; the pointer type must match the
                // Int32 named in the method pointer, or the bytes would be read as the wrong type.
                return *(int*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This uses the same invoke, check and unbox sequence as the int getter above, but the box
        /// holds a Single.
        /// </summary>
        public static unsafe float GlobalSetting_Chapter2Next
        {
            // The XrefRange starts at 85942, exactly where the previous getter's XrefRange ended,
            // and each later getter in the file continues this unbroken run.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85942, XrefRangeEnd = 85957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                // Only the method pointer differs from the previous getter's call; instance,
                // arguments and exception handling are identical.
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Chapter2Next_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // Apart from the method pointer, the float pointer is the only difference from the
                // Int32 getters; since the value is copied by the dereference, the returned float
                // does not follow later changes in the runtime.
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// String getters skip unboxing because a runtime string is a reference object, so the
        /// returned pointer goes straight to the conversion helper.
        /// </summary>
        public static unsafe string GlobalSetting_UiMain
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85957, XrefRangeEnd = 85974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                // The result here is a pointer to a runtime string object rather than to a box.
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_UiMain_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // Conversion happens only after the exception check, so a failed native call never
                // reaches Il2CppStringToManaged with a meaningless pointer.
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        /// <summary>
        /// This is the first of three Achievement_ getters. They differ only in their suffix and in
        /// the method pointer they invoke, and each returns an Int32.
        /// </summary>
        public static unsafe int GlobalSetting_MainUI_Achievement_0
        {
            // CallerCount(1) agrees with the RefRange from 85989 to 85990, one entry wide; in
            // every getter in this file, CallerCount equals RefRangeEnd minus RefRangeStart.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 85989, RefRangeEnd = 85990, XrefRangeStart = 85974, XrefRangeEnd = 85989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                // Because the call is static and takes no parameters, the method pointer is its
                // only real input, so reading this property twice makes two separate native calls.
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_MainUI_Achievement_0_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This has the same shape as Achievement_0 but uses its own method pointer; the getters
        /// are nearly identical, so swapping pointer names between them would return another
        /// setting's value without any error.
        /// </summary>
        public static unsafe int GlobalSetting_MainUI_Achievement_1
        {
            // The XrefRange starts at 85990, one past the previous RefRangeEnd of 85989, so the
            // ref and xref ranges alternate without gaps.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86005, RefRangeEnd = 86006, XrefRangeStart = 85990, XrefRangeEnd = 86005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_MainUI_Achievement_1_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // The runtime exception check above guarantees that the box is valid by the time
                // it is unboxed here.
                return *(int*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// The last of the three Achievement getters follows the same Int32 path as the other two.
        /// </summary>
        public static unsafe int GlobalSetting_MainUI_Achievement_2
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86021, RefRangeEnd = 86022, XrefRangeStart = 86006, XrefRangeEnd = 86021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_MainUI_Achievement_2_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This is the first of eight Score_ getters. All return a Single, all carry
        /// CallerCount(1), and all read the unboxed value through a float pointer.
        /// </summary>
        public static unsafe float GlobalSetting_Score_SurvivalDays
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86037, RefRangeEnd = 86038, XrefRangeStart = 86022, XrefRangeEnd = 86037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                // The call returns a boxed Single, and the exception pointer has to be checked
                // before the box is touched.
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Score_SurvivalDays_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // For example, if the native getter returns 1.5, the result is a box around that
                // Single, unbox yields its address, and the dereference returns 1.5f.
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This Score_ getter is read the same way as SurvivalDays, through its own method pointer.
        /// </summary>
        public static unsafe float GlobalSetting_Score_PurchasedTypes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86053, RefRangeEnd = 86054, XrefRangeStart = 86038, XrefRangeEnd = 86053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Score_PurchasedTypes_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                // This throws as a managed exception if the native getter failed, so callers never
                // see a default zero in place of an error.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// A float getter whose path matches the other Score_ entries.
        /// </summary>
        public static unsafe float GlobalSetting_Score_PurchasedSatiety
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86069, RefRangeEnd = 86070, XrefRangeStart = 86054, XrefRangeEnd = 86069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Score_PurchasedSatiety_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // The value is copied out of the runtime box at this point.
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// Another Score_ float setting, fetched by a native static call each time it is read.
        /// </summary>
        public static unsafe float GlobalSetting_Score_RemainingValue
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86085, RefRangeEnd = 86086, XrefRangeStart = 86070, XrefRangeEnd = 86085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Score_RemainingValue_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // The float reinterpretation must stay in step with the Single return type in the
                // method pointer name.
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This Score_ getter differs from RemainingValue only in its method pointer.
        /// </summary>
        public static unsafe float GlobalSetting_Score_RemainingSatiety
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86101, RefRangeEnd = 86102, XrefRangeStart = 86086, XrefRangeEnd = 86101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Score_RemainingSatiety_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// A Score_ float with the same CallerCount(1) and RefRange width as its neighbours.
        /// </summary>
        public static unsafe float GlobalSetting_Score_AttributeCap
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86117, RefRangeEnd = 86118, XrefRangeStart = 86102, XrefRangeEnd = 86117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Score_AttributeCap_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // As with the other float getters, the four bytes in the box are read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This Score_ float setting is fetched fresh on every read.
        /// </summary>
        public static unsafe float GlobalSetting_Score_SurvivalPoints
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86133, RefRangeEnd = 86134, XrefRangeStart = 86118, XrefRangeEnd = 86133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Score_SurvivalPoints_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// The last of the eight Score_ getters follows the same float path.
        /// </summary>
        public static unsafe float GlobalSetting_Score_DoorDurability
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86149, RefRangeEnd = 86150, XrefRangeStart = 86134, XrefRangeEnd = 86149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Score_DoorDurability_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // The value returned is a copy, so changes in the runtime after this read are not
                // reflected in it.
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This is the first of five Lvl_ getters. SS, S, A and B each carry CallerCount(2), Lvl_C
        /// carries CallerCount(0), and all five return an Int32 by the same path.
        /// </summary>
        public static unsafe int GlobalSetting_Lvl_SS
        {
            // The RefRange runs from 86165 to 86167, two entries wide, which matches
            // CallerCount(2).
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86165, RefRangeEnd = 86167, XrefRangeStart = 86150, XrefRangeEnd = 86165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Lvl_SS_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // The unboxed Int32 is returned as is; no range check or conversion is applied
                // here.
                return *(int*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// An Int32 Lvl_ getter whose only difference from Lvl_SS is the method pointer.
        /// </summary>
        public static unsafe int GlobalSetting_Lvl_S
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86182, RefRangeEnd = 86184, XrefRangeStart = 86167, XrefRangeEnd = 86182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Lvl_S_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// Same Int32 path as the other Lvl_ getters.
        /// </summary>
        public static unsafe int GlobalSetting_Lvl_A
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86199, RefRangeEnd = 86201, XrefRangeStart = 86184, XrefRangeEnd = 86199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Lvl_A_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// The last Lvl_ getter with CallerCount(2); its RefRange runs from 86216 to 86218.
        /// </summary>
        public static unsafe int GlobalSetting_Lvl_B
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86216, RefRangeEnd = 86218, XrefRangeStart = 86201, XrefRangeEnd = 86216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Lvl_B_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// Lvl_C still returns an Int32 the same way, even though its attributes record no callers.
        /// </summary>
        public static unsafe int GlobalSetting_Lvl_C
        {
            // With CallerCount(0), the RefRange is 0 to 0, while the XrefRange still continues
            // from 86218, where Lvl_B's RefRange ended.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86218, XrefRangeEnd = 86233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Lvl_C_Public_Static_get_Int32_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This starts a group of three float getters, LiveStreamRange, LiveStreamRangeZ and
        /// PickupRange, each with CallerCount(1).
        /// </summary>
        public static unsafe float GlobalSetting_LiveStreamRange
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86248, RefRangeEnd = 86249, XrefRangeStart = 86233, XrefRangeEnd = 86248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_LiveStreamRange_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This is a separate native setting with its own method pointer, read independently of
        /// LiveStreamRange.
        /// </summary>
        public static unsafe float GlobalSetting_LiveStreamRangeZ
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86264, RefRangeEnd = 86265, XrefRangeStart = 86249, XrefRangeEnd = 86264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_LiveStreamRangeZ_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// A float getter that follows the same invoke, check and unbox order as the other Single
        /// properties.
        /// </summary>
        public static unsafe float GlobalSetting_PickupRange
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86280, RefRangeEnd = 86281, XrefRangeStart = 86265, XrefRangeEnd = 86280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_PickupRange_Public_Static_get_Single_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // The dereference reads the Single held in the box.
                return *(float*)IL2CPP.il2cpp_object_unbox(__gm_result);
            }
        }

        /// <summary>
        /// This string getter carries CallerCount(0) and converts the returned runtime string
        /// rather than unboxing it.
        /// </summary>
        public static unsafe string GlobalSetting_ItemDropSound
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86281, XrefRangeEnd = 86298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_ItemDropSound_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        /// <summary>
        /// A string getter with CallerCount(2), unlike ItemDropSound above, which carries
        /// CallerCount(0).
        /// </summary>
        public static unsafe string GlobalSetting_ItemPickSound
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86315, RefRangeEnd = 86317, XrefRangeStart = 86298, XrefRangeEnd = 86315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_ItemPickSound_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // The conversion runs only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        /// <summary>
        /// This is the first of nine SlotIcon getters, numbered 1 to 9. Each numbered slot has its
        /// own property and method pointer, all return strings, and all carry CallerCount(2).
        /// </summary>
        public static unsafe string GlobalSetting_SlotIcon1
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86334, RefRangeEnd = 86336, XrefRangeStart = 86317, XrefRangeEnd = 86334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                // Each SlotIcon property invokes a different method pointer, so the digit in the
                // property name must match the digit in the pointer name.
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_SlotIcon1_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        public static unsafe string GlobalSetting_SlotIcon2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86353, RefRangeEnd = 86355, XrefRangeStart = 86336, XrefRangeEnd = 86353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_SlotIcon2_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        /// <summary>
        /// This SlotIcon getter is identical to the others apart from its number and method
        /// pointer.
        /// </summary>
        public static unsafe string GlobalSetting_SlotIcon3
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86372, RefRangeEnd = 86374, XrefRangeStart = 86355, XrefRangeEnd = 86372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_SlotIcon3_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        public static unsafe string GlobalSetting_SlotIcon4
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86391, RefRangeEnd = 86393, XrefRangeStart = 86374, XrefRangeEnd = 86391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_SlotIcon4_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        /// <summary>
        /// Same string path as the other SlotIcon getters.
        /// </summary>
        public static unsafe string GlobalSetting_SlotIcon5
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86410, RefRangeEnd = 86412, XrefRangeStart = 86393, XrefRangeEnd = 86410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_SlotIcon5_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        public static unsafe string GlobalSetting_SlotIcon6
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86429, RefRangeEnd = 86431, XrefRangeStart = 86412, XrefRangeEnd = 86429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_SlotIcon6_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        /// <summary>
        /// A SlotIcon string setting read through its own native static getter.
        /// </summary>
        public static unsafe string GlobalSetting_SlotIcon7
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86448, RefRangeEnd = 86450, XrefRangeStart = 86431, XrefRangeEnd = 86448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_SlotIcon7_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        public static unsafe string GlobalSetting_SlotIcon8
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86467, RefRangeEnd = 86469, XrefRangeStart = 86450, XrefRangeEnd = 86467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_SlotIcon8_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        /// <summary>
        /// The last of the nine SlotIcon getters.
        /// </summary>
        public static unsafe string GlobalSetting_SlotIcon9
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86486, RefRangeEnd = 86488, XrefRangeStart = 86469, XrefRangeEnd = 86486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_SlotIcon9_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }

        /// <summary>
        /// This string getter uses the same path as the SlotIcon properties and carries
        /// CallerCount(2); its RefRange of 86505 to 86507 ends the run of ranges in this file.
        /// </summary>
        public static unsafe string GlobalSetting_ShopPageIcon1
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 86505, RefRangeEnd = 86507, XrefRangeStart = 86488, XrefRangeEnd = 86505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr __exception_0;
                var __gm_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_ShopPageIcon1_Public_Static_get_String_0, IntPtr.Zero, null, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // The converted string is returned directly; a new native call is made on each
                // read of the property.
                return IL2CPP.Il2CppStringToManaged(__gm_result);
            }
        }
    }
#pragma warning restore CS1591
}
