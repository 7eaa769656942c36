/*
 * Binds a managed type to a native IL2CPP class of the same name so that managed code can call its
 * static methods and read or write its static fields. The static constructor runs first: it finds
 * the native class, initializes it, and caches one handle per field and per method. Each public
 * method then forwards to its cached native method with no instance, packing arguments as pointers
 * and turning a raised native exception into a managed one. The static properties read or write
 * the native static fields directly through their cached field handles, converting strings and
 * objects at the boundary.
 */
namespace GameCore.HotUpdate
{
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using GameCore.HotUpdate.Battle.Logic;
    using System;
    using System.Reflection;
    using UnityEngine;

    /// <summary>
    /// Abstract, so it cannot be created with new; instances only come from a derived type or from
    /// wrapping a native pointer through the constructor below. Every member except that
    /// constructor is static and works on native class state, not on a particular instance.
    /// </summary>
    public abstract unsafe class TelemetryProbe : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. Each one stays zero until the static constructor fills it, and each is
        /// passed straight to the native field get or set calls in the matching property below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MarkerVersion;

        private static readonly System.IntPtr NativeFieldInfoPtr__quitting;

        private static readonly System.IntPtr NativeFieldInfoPtr__quitSource;

        private static readonly System.IntPtr NativeFieldInfoPtr__sdkSessionIdField;

        private static readonly System.IntPtr NativeFieldInfoPtr_PeriodicSnapshotIntervalSec;

        private static readonly System.IntPtr NativeFieldInfoPtr__lastPeriodicSnapshotTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_PerfSamplingEnabled;

        private static readonly System.IntPtr NativeFieldInfoPtr__frameTimes;

        private static readonly System.IntPtr NativeFieldInfoPtr__lastGcGen0;

        private static readonly System.IntPtr NativeFieldInfoPtr__lastGcGen1;

        private static readonly System.IntPtr NativeFieldInfoPtr__lastGcGen2;

        /// <summary>
        /// Method handles. Each wrapper method hands its own handle to il2cpp_runtime_invoke, so a
        /// handle paired with the wrong method would call a different native method with mismatched
        /// arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MarkerPath_Private_Static_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionStart_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSessionMarker_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetLiveWorld_Private_Static_BattleLogicWorld_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCleanExit_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LogRunSnapshot_Public_Static_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryLogPeriodicSnapshot_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SamplePerformance_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PushFrameSample_Public_Static_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResetFrameWindow_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LogGameCounterSnapshot_Public_Static_Void_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LogSessionEnded_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MarkQuitSource_Public_Static_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LogWishlistClicked_Public_Static_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LogCommunityClicked_Public_Static_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LogTransitionEnterPostDisaster_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LogUiOpened_Public_Static_Void_String_String_Dictionary_2_String_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteMarker_Private_Static_Void_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSdkSessionId_Private_Static_String_0;

        /// <summary>
        /// C# runs this before the first use of any static member, so every handle below is set
        /// before any wrapper or property reaches the native side.
        /// </summary>
        static TelemetryProbe()
        {
            // Looks up the native class by assembly file, namespace and class name and stores it
            // where Il2CppInterop keeps class pointers for this type, so the rest of the runtime
            // can find it by the managed type.
            Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "TelemetryProbe");
            // Runs the native class's static initialization before any static field is read, so
            // the properties below see initialized values instead of raw, unset memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr);
            // Fields are found by their native names, so each string here has to match the native
            // field name exactly, including the leading underscores.
            NativeFieldInfoPtr_MarkerVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "MarkerVersion");
            NativeFieldInfoPtr__quitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "_quitting");
            NativeFieldInfoPtr__quitSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "_quitSource");
            NativeFieldInfoPtr__sdkSessionIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "_sdkSessionIdField");
            NativeFieldInfoPtr_PeriodicSnapshotIntervalSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "PeriodicSnapshotIntervalSec");
            NativeFieldInfoPtr__lastPeriodicSnapshotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "_lastPeriodicSnapshotTime");
            NativeFieldInfoPtr_PerfSamplingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "PerfSamplingEnabled");
            NativeFieldInfoPtr__frameTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "_frameTimes");
            NativeFieldInfoPtr__lastGcGen0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "_lastGcGen0");
            NativeFieldInfoPtr__lastGcGen1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "_lastGcGen1");
            NativeFieldInfoPtr__lastGcGen2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, "_lastGcGen2");
            // Methods are found by metadata token instead of by name. Each token is tied to one
            // native method, and the wrapper that uses the handle has to match that method's
            // parameters and return type.
            NativeMethodInfoPtr_get_MarkerPath_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_OnSessionStart_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_UpdateSessionMarker_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_TryGetLiveWorld_Private_Static_BattleLogicWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_OnCleanExit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_LogRunSnapshot_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_TryLogPeriodicSnapshot_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_SamplePerformance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_PushFrameSample_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_ResetFrameWindow_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_LogGameCounterSnapshot_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_LogSessionEnded_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_MarkQuitSource_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_LogWishlistClicked_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_LogCommunityClicked_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_LogTransitionEnterPostDisaster_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_LogUiOpened_Public_Static_Void_String_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_WriteMarker_Private_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_GetSdkSessionId_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryProbe>.NativeClassPtr, 100663538);
        }

        /// <summary>
        /// Reads a string that the native getter produces, calling that getter each time the
        /// property is read instead of caching the result on the managed side.
        /// </summary>
        public static string MarkerPath { [CallerCount(8), CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26405, XrefRangeStart = 26387, XrefRangeEnd = 26397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // The native invoke writes any thrown exception into this pointer; it starts as
                // zero, meaning nothing was thrown.
                var il2cppException = default(System.IntPtr);
                // A zero instance pointer marks a static call, and default (a null argument array)
                // suits a method that takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkerPath_Private_Static_get_String_0, System.IntPtr.Zero, default, out il2cppException);
                // Has to run before the result is used: if the native method threw, the result
                // pointer is not meaningful and the exception is raised here as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The return value is a pointer to a native string object, so it is copied into a
                // managed string before it is handed back.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Starting here, every parameterless void method follows the same three steps: invoke the
        /// native method with no instance and no arguments, check the exception pointer, and ignore
        /// the returned pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26533, RefRangeEnd = 26534, XrefRangeStart = 26405, XrefRangeEnd = 26533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void OnSessionStart()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionStart_Public_Static_Void_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26556, RefRangeEnd = 26557, XrefRangeStart = 26534, XrefRangeEnd = 26556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void UpdateSessionMarker()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSessionMarker_Public_Static_Void_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Returns a managed wrapper over a native object, or null when the native method returns
        /// no object.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 26564, RefRangeEnd = 26567, XrefRangeStart = 26557, XrefRangeEnd = 26564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static GameCore.HotUpdate.Battle.Logic.BattleLogicWorld TryGetLiveWorld()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetLiveWorld_Private_Static_BattleLogicWorld_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null without touching the pool. Any other pointer goes
            // through Il2CppObjectPool, which supplies a wrapper for that native address.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.BattleLogicWorld>(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26637, RefRangeEnd = 26638, XrefRangeStart = 26567, XrefRangeEnd = 26637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void OnCleanExit()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanExit_Public_Static_Void_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Single-argument methods build a one-slot argument array on the stack. For example,
        /// LogRunSnapshot("end") fills slot 0 with a native copy of "end" and passes the array as
        /// void** to the invoke.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 26761, RefRangeEnd = 26764, XrefRangeStart = 26638, XrefRangeEnd = 26761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void LogRunSnapshot(string reason)
        {
            var il2cppException = default(System.IntPtr);
            // stackalloc keeps the array on this call's stack frame, which lasts until the invoke
            // returns, so the array needs no heap allocation or pinning.
            var __args = stackalloc IntPtr[1];
            // Native methods take native strings, so the managed string is converted first and
            // only its pointer is stored in the slot.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(reason);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogRunSnapshot_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26778, RefRangeEnd = 26779, XrefRangeStart = 26764, XrefRangeEnd = 26778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void TryLogPeriodicSnapshot()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLogPeriodicSnapshot_Public_Static_Void_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26963, RefRangeEnd = 26964, XrefRangeStart = 26779, XrefRangeEnd = 26963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SamplePerformance()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SamplePerformance_Public_Static_Void_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26984, RefRangeEnd = 26985, XrefRangeStart = 26979, XrefRangeEnd = 26984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ResetFrameWindow()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFrameWindow_Public_Static_Void_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27166, RefRangeEnd = 27167, XrefRangeStart = 27097, XrefRangeEnd = 27166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void LogSessionEnded()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogSessionEnded_Public_Static_Void_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards a string to the native method in the same one-slot form as LogRunSnapshot. The
        /// wrapper does not read or write the _quitSource property below; only the native method
        /// could do that.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27167, XrefRangeEnd = 27173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void MarkQuitSource(string source)
        {
            var il2cppException = default(System.IntPtr);
            // The slot count must equal the native method's parameter count, because the invoke
            // reads one pointer per parameter from this array.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkQuitSource_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same form as MarkQuitSource: a single string converted to a native string and passed in
        /// slot 0.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27247, RefRangeEnd = 27251, XrefRangeStart = 27173, XrefRangeEnd = 27247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void LogWishlistClicked(string entry)
        {
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(entry);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWishlistClicked_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Identical to LogWishlistClicked except for the method handle, so the two differ only in
        /// which native method gets the string.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27325, RefRangeEnd = 27329, XrefRangeStart = 27251, XrefRangeEnd = 27325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void LogCommunityClicked(string entry)
        {
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(entry);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogCommunityClicked_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27503, RefRangeEnd = 27504, XrefRangeStart = 27329, XrefRangeEnd = 27503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void LogTransitionEnterPostDisaster()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogTransitionEnterPostDisaster_Public_Static_Void_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The only method with more than one argument. Slot order must follow the native parameter
        /// order, because the invoke reads parameters by position.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27571, RefRangeEnd = 27575, XrefRangeStart = 27504, XrefRangeEnd = 27571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void LogUiOpened(string eventName, string keyCn, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> extra = null)
        {
            var il2cppException = default(System.IntPtr);
            // Three slots: two native strings, then the pointer for the dictionary.
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(keyCn);
            // extra defaults to null when the caller leaves it out, and whatever
            // Il2CppObjectBaseToPtr returns for it is passed as the third argument. The dictionary
            // has to be an Il2Cpp dictionary, since the native method receives its object pointer
            // directly.
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(extra);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogUiOpened_Public_Static_Void_String_String_Dictionary_2_String_Object_0, System.IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same shape as the MarkerPath getter: no arguments, a native string result copied into a
        /// managed string after the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27657, RefRangeEnd = 27658, XrefRangeStart = 27633, XrefRangeEnd = 27657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string GetSdkSessionId()
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSdkSessionId_Private_Static_String_0, System.IntPtr.Zero, default, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; the base constructor stores the
        /// pointer and does not create a new native object.
        /// </summary>
        public TelemetryProbe(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code because it has no setter. Every read copies the field's
        /// current native value again instead of caching it.
        /// </summary>
        public static int MarkerVersion
        {
            get
            {
                int __0;
                // The native call copies the field's raw bytes into the address of the local, so
                // the local's type has to match the native field's type in size; an int here reads
                // four bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarkerVersion, &__0);
                return __0;
            }
        }

        /// <summary>
        /// Read-only from managed code. The one-byte bool local matches a native bool field, so a
        /// read copies exactly that byte.
        /// </summary>
        public static bool _quitting
        {
            get
            {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__quitting, &__0);
                return __0;
            }
        }
        /// <summary>
        /// Unlike the value-type fields, this one holds a reference, so the getter reads a native
        /// string pointer and the setter writes one.
        /// </summary>
        public static string _quitSource
        {
            get
            {
                // The raw field value is a pointer, so it lands in an IntPtr first and is
                // converted to a managed string only afterwards.
                System.IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__quitSource, &__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            // Converts the managed value to a new native string and stores that string's pointer
            // in the static field, replacing the previous reference.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__quitSource, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Holds a native reflection FieldInfo object, exposed through its Il2Cpp wrapper type
        /// instead of System.Reflection.FieldInfo.
        /// </summary>
        public static Il2CppSystem.Reflection.FieldInfo _sdkSessionIdField
        {
            get
            {
                System.IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sdkSessionIdField, &__0);
                // The same null-or-pool rule as TryGetLiveWorld: a zero pointer reads as null, any
                // other value is wrapped through Il2CppObjectPool.
                return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(__0);
            }

            // Writes the native object pointer behind the given wrapper into the field, so the
            // native side sees the same object that the wrapper refers to.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sdkSessionIdField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only from managed code; a float local receives the field's four raw bytes.
        /// </summary>
        public static float PeriodicSnapshotIntervalSec
        {
            get
            {
                float __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PeriodicSnapshotIntervalSec, &__0);
                return __0;
            }
        }

        /// <summary>
        /// Read-only float, read fresh from the native field on each access; managed code cannot
        /// reset it through this property.
        /// </summary>
        public static float _lastPeriodicSnapshotTime
        {
            get
            {
                float __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastPeriodicSnapshotTime, &__0);
                return __0;
            }
        }

        /// <summary>
        /// Read-only from managed code, so this flag can only be changed from the native side.
        /// </summary>
        public static bool PerfSamplingEnabled
        {
            get
            {
                bool __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PerfSamplingEnabled, &__0);
                return __0;
            }
        }
        /// <summary>
        /// The getter wraps the native list, so changes made through the returned wrapper apply to
        /// that native list itself. Assigning through the setter replaces the list reference.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<float> _frameTimes
        {
            get
            {
                System.IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__frameTimes, &__0);
                return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(__0);
            }

            // Stores the native pointer behind the given list wrapper, so the new list must be an
            // Il2Cpp List of float, not a managed one.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__frameTimes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This and the next two properties share one pattern: read-only int fields copied from
        /// native memory on every read.
        /// </summary>
        public static int _lastGcGen0
        {
            get
            {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastGcGen0, &__0);
                return __0;
            }
        }

        public static int _lastGcGen1
        {
            get
            {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastGcGen1, &__0);
                return __0;
            }
        }

        /// <summary>
        /// Last of the three int fields; like the other two, it has no setter, so managed code can
        /// read it but not change it.
        /// </summary>
        public static int _lastGcGen2
        {
            get
            {
                int __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastGcGen2, &__0);
                return __0;
            }
        }
    }
}
