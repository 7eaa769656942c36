/*
 * Exposes read-only static settings on GameKey. Each one forwards to a native getter in the IL2CPP
 * runtime and converts the result into a managed int, float or string. Every getter takes the same
 * three steps. It invokes the native method through its own method-info pointer, with no instance
 * and no arguments. It turns any native exception into a managed throw. Then it unboxes the
 * numeric result or converts the string result. Nothing is cached, so each read makes a fresh
 * native call and returns whatever the runtime gives at that moment. No getter writes a field or
 * calls another getter.
 */
namespace GameCore.HotUpdate
{
    using System;
    using UnityEngine;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Cysharp.Threading.Tasks;

    public unsafe partial class GameKey : Il2CppSystem.Object
    {
        /// <summary>
        /// Float setting. The native method returns a boxed single, so the getter reaches the
        /// 4-byte payload through il2cpp_object_unbox and reads it as a float. Reading the same box
        /// through an int pointer would reinterpret the bits rather than convert the number.
        /// </summary>
        public static float GlobalSetting_RebirthBookWeight_Lv1Lv2
        {
            // These interop attributes carry metadata about the native method. The getter body
            // below never reads them, so editing them does not change what a read returns.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90056, XrefRangeEnd = 90071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The instance pointer is IntPtr.Zero because the native getter is static. The
                // argument pointer is null because it takes no parameters. Any exception thrown on
                // the native side comes back through exc rather than unwinding into managed code.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_RebirthBookWeight_Lv1Lv2_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                // This check has to run before the result is touched. When the native getter
                // throws, result is not a valid boxed value, and unboxing it would read an invalid
                // pointer instead of raising a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferencing the unboxed pointer copies the float into a managed value, so the
                // caller does not hold on to the native box afterwards.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as the previous getter. The only
        /// difference is the method-info pointer passed in, which selects the native getter that is
        /// run.
        /// </summary>
        public static float GlobalSetting_RebirthBookWeight_Lv2Lv3
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90071, XrefRangeEnd = 90086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Each getter must pass its own pointer. Copying this block with a pointer left
                // unchanged would silently return another setting's value. If that other method
                // returns a different type, the wrong unbox width would reinterpret its bits.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_RebirthBookWeight_Lv2Lv3_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Float setting read by the same pattern. Two reads in a row can differ if the native side
        /// changes its value in between, because nothing here keeps the first result.
        /// </summary>
        public static float GlobalSetting_RebirthBookWeight_Lv3Lv4
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90086, XrefRangeEnd = 90101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A static native call, so no GameKey instance is needed or used to read this
                // value.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_RebirthBookWeight_Lv3Lv4_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Float setting, read through the same exception-checked native call as the other float
        /// getters.
        /// </summary>
        public static float GlobalSetting_RebirthBookWeight_Lv4Lv5
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90101, XrefRangeEnd = 90116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The out parameter exc is declared inline and used only by the next line's check.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_RebirthBookWeight_Lv4Lv5_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast to float* must match the Single return of the native method that the
                // pointer name describes.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// First Int32 setting in this file. Int32 getters unbox the native result and read it
        /// through an int pointer, giving a 4-byte signed integer.
        /// </summary>
        public static Int32 GlobalSetting_WishGuaranteeDays
        {
            // CallerCount here is 1, where the other getters in this file carry 0. The getter's
            // behaviour is the same either way, since the body does not consult the attribute.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90131, RefRangeEnd = 90132, XrefRangeStart = 90116, XrefRangeEnd = 90131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same static invocation as the float getters. Only the pointer name and the unbox
                // width in the return line differ.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_WishGuaranteeDays_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading through int* matches the Int32 return type. A value outside the Int32
                // range cannot appear here, because the box holds exactly 4 bytes.
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting fetched from the native runtime on every access. Callers that read it in a
        /// loop pay for one native call per read.
        /// </summary>
        public static Int32 GlobalSetting_Neighbor_Phase2StartDay
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90132, XrefRangeEnd = 90147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Any exception the native getter raises is handed back in exc and rethrown on the
                // following line as a managed exception.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Neighbor_Phase2StartDay_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. The getter checks neither the range nor the sign of the value, so callers
        /// receive whatever integer the native side returns.
        /// </summary>
        public static Int32 GlobalSetting_Companion_ManPostNpcConfigId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90147, XrefRangeEnd = 90162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static invoke with no instance and no arguments, as in every getter here.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_ManPostNpcConfigId_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting with the same unbox-and-read pattern. No clamping or comparison against
        /// other settings happens in this getter.
        /// </summary>
        public static Int32 GlobalSetting_Companion_AffinityMax
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90162, XrefRangeEnd = 90177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native call runs synchronously on the calling thread and returns only after
                // the native getter finishes.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinityMax_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. The returned value is used as-is, and no default replaces it when the
        /// native side returns zero.
        /// </summary>
        public static Int32 GlobalSetting_Companion_AffinitySend
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90177, XrefRangeEnd = 90192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Each call creates a fresh result pointer, which is read once and then dropped.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinitySend_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting read through the shared three-step pattern.
        /// </summary>
        public static Int32 GlobalSetting_Companion_AffinityReturn
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90192, XrefRangeEnd = 90207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // If the native method fails, the managed exception raised on the next line
                // propagates to the caller, and no fallback value is returned.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinityReturn_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. A related tier list is exposed separately as a string by
        /// GlobalSetting_Companion_AffinityMilestoneTiers further down.
        /// </summary>
        public static Int32 GlobalSetting_Companion_AffinityMilestone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90207, XrefRangeEnd = 90222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invocation identical in shape to the other getters. Only the method-info pointer
                // differs.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinityMilestone_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting with the same invoke, check and unbox sequence.
        /// </summary>
        public static Int32 GlobalSetting_Companion_AffinityPreDisaster
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90222, XrefRangeEnd = 90237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Passing IntPtr.Zero as the object is correct only because the native method is
                // static. An instance method called this way would have no receiver.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinityPreDisaster_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. The getter does no validation, so negative values pass straight through.
        /// </summary>
        public static Int32 GlobalSetting_Companion_AffinityEvent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90237, XrefRangeEnd = 90252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native invocation for this setting. Its result is unboxed only after the
                // exception check.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinityEvent_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting read from the native runtime on every access.
        /// </summary>
        public static Int32 GlobalSetting_Companion_AffinityRescueComplete
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90252, XrefRangeEnd = 90267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same call shape as the neighbouring getters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinityRescueComplete_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. Any comparison against other affinity values is done by its callers, not
        /// here.
        /// </summary>
        public static Int32 GlobalSetting_Companion_AffinityThresholdEnding
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90267, XrefRangeEnd = 90282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static native invocation with no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinityThresholdEnding_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// First string setting. Here the native method returns a string object rather than a box,
        /// so the result is converted with Il2CppStringToManaged instead of being unboxed. The
        /// whole text comes back as one string, and any splitting into tiers is left to callers.
        /// </summary>
        public static string GlobalSetting_Companion_AffinityMilestoneTiers
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90282, XrefRangeEnd = 90299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer name ends in String, matching the conversion used on the return
                // line.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinityMilestoneTiers_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                // The exception check comes before the conversion, so a failed native call never
                // reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string object into a managed System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// String setting, read and converted the same way as
        /// GlobalSetting_Companion_AffinityMilestoneTiers. The getter does not parse or check the
        /// text.
        /// </summary>
        public static string GlobalSetting_Companion_AffinityDisplayTiers
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90299, XrefRangeEnd = 90316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invocation of the native string getter.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_AffinityDisplayTiers_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same conversion as the other string getters, handing back a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Int32 setting, unboxed as a 4-byte integer.
        /// </summary>
        public static Int32 GlobalSetting_Companion_DeathDayBase
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90316, XrefRangeEnd = 90331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static native invocation for this setting.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_DeathDayBase_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. Any arithmetic with GlobalSetting_Companion_DeathDayBase is done by
        /// callers, since each getter returns only its own value.
        /// </summary>
        public static Int32 GlobalSetting_Companion_DeathProgressPerDay
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90331, XrefRangeEnd = 90346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same invoke pattern. The result is read after the exception check.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_DeathProgressPerDay_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting read through the shared pattern.
        /// </summary>
        public static Int32 GlobalSetting_Companion_DeathEvent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90346, XrefRangeEnd = 90361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native call with a null instance and no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_DeathEvent_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// String setting. Like the other string getters, it returns the native text as one managed
        /// string and leaves any splitting into separate ids to callers.
        /// </summary>
        public static string GlobalSetting_Companion_DeathCloseEventIds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90361, XrefRangeEnd = 90378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invocation of the native getter that returns a string object.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_DeathCloseEventIds_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed string before returning it.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Int32 setting. It is separate from GlobalSetting_Neighbor_Phase2StartDay above, and each
        /// is read through its own method-info pointer.
        /// </summary>
        public static Int32 GlobalSetting_Companion_Phase2StartDay
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90378, XrefRangeEnd = 90393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static invocation for this setting.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_Phase2StartDay_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting read through the usual unbox path.
        /// </summary>
        public static Int32 GlobalSetting_Companion_WallBreakStartDay
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90393, XrefRangeEnd = 90408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native call with no receiver and no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_WallBreakStartDay_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Declared as Single, the same type as float, so it is read through a float pointer like
        /// the RebirthBookWeight getters.
        /// </summary>
        public static Single GlobalSetting_Companion_WallBreakEvent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90408, XrefRangeEnd = 90423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer name ends in Single, matching the float unbox on the return line.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_WallBreakEvent_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A 4-byte float copied out of the native box.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. The getter returns the number only and does not look anything up with it.
        /// </summary>
        public static Int32 GlobalSetting_Companion_HeartKnotBuffId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90423, XrefRangeEnd = 90438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static native invocation for this setting.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_HeartKnotBuffId_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting with the same unbox-and-read sequence.
        /// </summary>
        public static Int32 GlobalSetting_Companion_HeartKnotLayerPerAffinity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90438, XrefRangeEnd = 90453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is checked for a native exception on the next line before it is
                // unboxed.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_HeartKnotLayerPerAffinity_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Float setting declared as Single and read through float*.
        /// </summary>
        public static Single GlobalSetting_Companion_HeartKnotToBelief
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90453, XrefRangeEnd = 90468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invocation of the native Single getter.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_HeartKnotToBelief_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. The getter does not apply a sign, so callers decide how the value is
        /// added or subtracted.
        /// </summary>
        public static Int32 GlobalSetting_Companion_DislikeAffinityPenalty
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90468, XrefRangeEnd = 90483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static native call for this setting.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_DislikeAffinityPenalty_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting read from the runtime on every access.
        /// </summary>
        public static Int32 GlobalSetting_Companion_DislikeRemainDays
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90483, XrefRangeEnd = 90498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same invoke shape as the neighbouring getters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_DislikeRemainDays_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting, unboxed as a 4-byte integer.
        /// </summary>
        public static Int32 GlobalSetting_Companion_DislikeSMS
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90498, XrefRangeEnd = 90513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native invocation with no instance and no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_DislikeSMS_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. The getter only reads the number and does not wait, delay or schedule
        /// anything itself.
        /// </summary>
        public static Int32 GlobalSetting_Companion_SendSmsDelayMs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90513, XrefRangeEnd = 90528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static invocation for this setting.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_SendSmsDelayMs_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int32 setting. Any comparison against this threshold is done by callers.
        /// </summary>
        public static Int32 GlobalSetting_Companion_JoyGiftThreshold
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90528, XrefRangeEnd = 90543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native call. The result is read only after the exception check.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_JoyGiftThreshold_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Last Int32 setting, read by the same invoke, check and unbox steps as the rest.
        /// </summary>
        public static Int32 GlobalSetting_Companion_JoySMS
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90543, XrefRangeEnd = 90558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static native invocation for this setting.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSetting_Companion_JoySMS_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed 4-byte integer into the managed return value.
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
