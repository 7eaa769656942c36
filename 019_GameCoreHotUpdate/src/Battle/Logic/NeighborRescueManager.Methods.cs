/*
 * Exposes NeighborRescueManager's methods, constructors and two static string fields to managed
 * code by forwarding each call into the IL2CPP runtime through Il2CppInterop. Each method checks
 * that this wrapper has a native object, then calls il2cpp_runtime_invoke with a method-info
 * pointer held in a static field of the class. Any native exception is passed through
 * Il2CppException.RaiseExceptionIfNecessary before the result is used. Value results come back
 * boxed and are read by unboxing, object results are mapped back to managed wrappers, and the
 * static properties read and write native fields directly. These members hold no state of their
 * own; every value they return comes from the native object or its class.
 */
using System;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using MemoryPack;
using ObservableCollections;
using Sentry;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using Object = Il2CppSystem.Object;
using Image = UnityEngine.UI.Image;
using Random = UnityEngine.Random;
using MemoryPack.Internal;
using R3;
using UnityEngine.SceneManagement;
using Newtonsoft.Json;
using UnityEngine.EventSystems;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class NeighborRescueManager : BaseEntity
    {
        /// <summary>
        /// Runs the native ClearCrisis with no arguments. The null argument pointer tells
        /// il2cpp_runtime_invoke there are none, and the returned pointer is ignored because the
        /// method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearCrisis()
        {
            // Fails early if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_ClearCrisis_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer means the native call threw. This turns it into a
            // managed exception so the failure is not silently lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native flag. The result arrives as a boxed bool, so it must be unboxed and
        /// read as bool, never used as the pointer itself.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 483522, RefRangeEnd = 483535, XrefRangeStart = 483522, XrefRangeEnd = 483535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GmIsUnlocked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmIsUnlocked_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the raw value inside the boxed object, and
            // dereferencing it as bool* reads that value.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the native OnRescueComplete with no arguments. As with every void call here,
        /// only the exception pointer is examined afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489500, RefRangeEnd = 489501, XrefRangeStart = 489380, XrefRangeEnd = 489500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRescueComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_OnRescueComplete_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of the same name. Whether anything changes is decided
        /// entirely in native code, and nothing is returned to tell the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 489522, RefRangeEnd = 489524, XrefRangeStart = 489501, XrefRangeEnd = 489522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryAdvanceToNextRescueIfDue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_TryAdvanceToNextRescueIfDue_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object argument to native code by building an argument array on the stack.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489563, RefRangeEnd = 489564, XrefRangeStart = 489524, XrefRangeEnd = 489563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchToNextRescue(Config_NeighborRescue next)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
            // array fits the single parameter and lives only for this call. Il2CppObjectBaseToPtr,
            // unlike the NotNull variant used for this, does not reject null. A null next is
            // therefore passed as a zero pointer, and native code decides how that is handled.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(next);
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_SwitchToNextRescue_Private_Void_Config_NeighborRescue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native code with no arguments. The wrapper returns nothing, so a caller
        /// learns of a native failure only through a thrown exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489633, RefRangeEnd = 489634, XrefRangeStart = 489593, XrefRangeEnd = 489633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SyncAffinityMilestoneTags()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_SyncAffinityMilestoneTags_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public void entry point forwarded unchanged to native code. It takes no parameters, so
        /// the argument pointer is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489665, XrefRangeEnd = 489678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPreDisasterMeet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_OnPreDisasterMeet_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the progress value as an int. To get a ratio with GmGetProgressMax, cast one side
        /// to float first: 3 and 10 give 0.3 that way, but 0 as plain int division.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GmGetProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetProgress_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed return is unboxed and read as a 32-bit int. Reading it with another width
            // would misread the value.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a native int, unboxed the same way as the other int getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetAffinity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetAffinity_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns an int from native code. Nothing here guards against zero, so a caller dividing
        /// GmGetProgress by it must check that first.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 487640, RefRangeEnd = 487645, XrefRangeStart = 487640, XrefRangeEnd = 487645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GmGetProgressMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetProgressMax_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a native bool read through unboxing. Each call queries the current native state;
        /// no copy is cached in this wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 488438, RefRangeEnd = 488440, XrefRangeStart = 488438, XrefRangeEnd = 488440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GmIsRescueCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmIsRescueCompleted_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns an int index from native code. No range check is done here, so callers that
        /// index with it must validate it themselves.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetActiveCrisisIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetActiveCrisisIndex_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the native int unchanged. Any mapping of it to another type is left to the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetCrisisRequiredCategory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetCrisisRequiredCategory_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the native int id as is. It is not looked up against any config here.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetActiveRescueId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetActiveRescueId_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a DynamicNpc wrapper for the native object, or null when native code returns
        /// none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489678, XrefRangeEnd = 489679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicNpc GmGetGirl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetGirl_Public_DynamicNpc_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            // A zero pointer maps to managed null. Otherwise Il2CppObjectPool.Get supplies a
            // managed DynamicNpc for that native pointer, so callers must null-check the result.
            return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicNpc>(intPtr2);
        }

        /// <summary>
        /// Returns a native int, unboxed on each call, with no caching between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetSurvivalTier()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetSurvivalTier_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns an int of seconds as read from native code. There is no conversion to TimeSpan
        /// or DateTime here.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetTierAnchorSeconds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetTierAnchorSeconds_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a native bool, unboxed and read as bool like GmIsUnlocked.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool GmGetWishPendingReveal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetWishPendingReveal_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a native int index. This wrapper does no bounds check on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetWishIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetWishIndex_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the state as a raw int. No enum conversion is done here, so callers compare
        /// against numeric values.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 873, RefRangeEnd = 874, XrefRangeStart = 873, XrefRangeEnd = 874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GmGetStruggleState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetStruggleState_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the native count as an int, read fresh each call.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetStruggleCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetStruggleCount_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns an int number of seconds, read from native code on every call rather than stored
        /// here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 65930, RefRangeEnd = 65931, XrefRangeStart = 65930, XrefRangeEnd = 65931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GmGetStruggleDeadlineSeconds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetStruggleDeadlineSeconds_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a day count from native code as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetConsecutiveSendDays()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetConsecutiveSendDays_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns an int day value. Together with GmGetConsecutiveSendDays it exposes two raw
        /// numbers, and this wrapper does no date arithmetic on either.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GmGetLastSendDay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetLastSendDay_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns an int of seconds from native code, unboxed like the other int getters.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 664, RefRangeEnd = 676, XrefRangeStart = 664, XrefRangeEnd = 676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GmGetNeglectAnchorSeconds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GmGetNeglectAnchorSeconds_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Overrides the BaseEntity member and dispatches virtually on the native side rather than
        /// calling a fixed method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // native class. A native subclass's override therefore runs, not always this class's
            // own body.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NeighborRescueManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates an instance of the
        /// class pointer and hands it to the pointer constructor, then the native constructor is
        /// invoked on it. Skipping the second step would leave the object without the constructor's
        /// own setup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489712, RefRangeEnd = 489713, XrefRangeStart = 489687, XrefRangeEnd = 489712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NeighborRescueManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeighborRescueManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// The pointer is passed straight to BaseEntity.
        /// </summary>
        public NeighborRescueManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string backed by a native static field. Each get converts the native string to a
        /// managed string, and each set converts the value to a native string before storing it.
        /// </summary>
        public unsafe static string TAG_30015_NEIGHBOR_TRIGGERED
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's raw pointer into intPtr, which
                // is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NeighborRescueManager.NativeFieldInfoPtr_TAG_30015_NEIGHBOR_TRIGGERED, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted first because the field holds a native string
                // pointer, not a managed one.
                IL2CPP.il2cpp_field_static_set_value(NeighborRescueManager.NativeFieldInfoPtr_TAG_30015_NEIGHBOR_TRIGGERED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same static-field access as TAG_30015_NEIGHBOR_TRIGGERED, for a second tag
        /// string.
        /// </summary>
        public unsafe static string TAG_NEIGHBOR_RESCUE_COMPLETE
        {
            get
            {
                IntPtr intPtr;
                // Reads the current native value on every get, so a change made through the setter
                // or by native code is seen at once.
                IL2CPP.il2cpp_field_static_get_value(NeighborRescueManager.NativeFieldInfoPtr_TAG_NEIGHBOR_RESCUE_COMPLETE, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Setting this changes the shared native static field, so every reader of the
                // field sees the new value, not only this wrapper.
                IL2CPP.il2cpp_field_static_set_value(NeighborRescueManager.NativeFieldInfoPtr_TAG_NEIGHBOR_RESCUE_COMPLETE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
