/*
 * Exposes operations of the native BattleMain singleton as managed methods, each of which forwards
 * its call into the IL2CPP runtime instead of running logic here. Every method follows the same
 * path: instance methods first check that this wrapper is bound to a native object, then arguments
 * are marshalled into a stack-allocated pointer array, il2cpp_runtime_invoke is called with a
 * method handle held in a NativeMethodInfoPtr_ field, any native exception is rethrown as a
 * managed one, and the returned pointer is converted to the managed return type. No state is kept
 * in these methods beyond those shared method handles.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.Battle
{
    public partial class BattleMain : BaseSingleton<BattleMain>
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 357947, RefRangeEnd = 357948, XrefRangeStart = 357938, XrefRangeEnd = 357947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GmPlayOpeningTimeline(string prefabName)
        {
            // The result is discarded; the call is kept so a null wrapper, or one no longer tied
            // to a native object, fails here before any argument is marshalled or native code
            // runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, allocated on the stack so nothing is left for the
            // garbage collector; the array lives only until this method returns, which is long
            // enough because the invoke is synchronous.
            nint* args = stackalloc nint[1];
            // A reference-type argument goes into its slot as the native object pointer itself, so
            // the managed string is first copied into a new native string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            // The exception out value stays zero when the native method completes normally; the
            // argument array must be filled before this point.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GmPlayOpeningTimeline_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 357969, RefRangeEnd = 357970, XrefRangeStart = 357948, XrefRangeEnd = 357969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GmSkipOpeningBlackScreen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method has no parameters, so null is passed instead of an argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GmSkipOpeningBlackScreen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 357980, RefRangeEnd = 357981, XrefRangeStart = 357970, XrefRangeEnd = 357980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask<BattleMain.OpeningTimelineHandle> PrepareOpeningTimeline(string prefabName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            // The returned value is a pointer to the native object that represents the pending
            // task.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareOpeningTimeline_Private_UniTask_1_OpeningTimelineHandle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Checking before wrapping ensures no task wrapper is built around a result left by a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the native task pointer in the managed UniTask<OpeningTimelineHandle> type, so
            // its eventual value is the handle type that PlayPreparedOpeningTimeline accepts.
            return new UniTask<BattleMain.OpeningTimelineHandle>(result);
        }

        /// <summary>
        /// Takes the OpeningTimelineHandle type that PrepareOpeningTimeline's task yields, so a
        /// caller can prepare an opening and play it in two separate steps.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 357988, RefRangeEnd = 357990, XrefRangeStart = 357981, XrefRangeEnd = 357988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask PlayPreparedOpeningTimeline(BattleMain.OpeningTimelineHandle handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a
            // null handle is passed on as a zero pointer instead of being rejected here; how the
            // native method treats that is decided on the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPreparedOpeningTimeline_Private_UniTask_OpeningTimelineHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }

        /// <summary>
        /// One-step variant that takes the prefab name directly rather than a prepared handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357990, XrefRangeEnd = 357998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask PlayOpeningTimeline(string prefabName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOpeningTimeline_Private_UniTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 358016, RefRangeEnd = 358018, XrefRangeStart = 358009, XrefRangeEnd = 358016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UniTask WatchTypingForLoadPriority(Il2CppSystem.Threading.CancellationToken token)
        {
            nint* args = stackalloc nint[1];
            // CancellationToken is a value type, and il2cpp_runtime_invoke expects value-type
            // arguments as a pointer to their raw data, so the boxed token is unboxed to get a
            // pointer into its fields rather than the box itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // Static native method, so zero is passed as the instance pointer and no this check is
            // made.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WatchTypingForLoadPriority_Private_Static_UniTask_CancellationToken_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 358031, RefRangeEnd = 358033, XrefRangeStart = 358030, XrefRangeEnd = 358031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReSetTimeCost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReSetTimeCost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DebugTimeCost(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Each call allocates a fresh native copy of the key string, so a caller invoking this
            // often pays one string marshal per call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugTimeCost_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 358062, RefRangeEnd = 358064, XrefRangeStart = 358033, XrefRangeEnd = 358062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveExploreBuffsFromSave(GameSaveData gameSave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null save object is passed through as a zero pointer rather than rejected on the
            // managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveExploreBuffsFromSave_Private_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 358214, RefRangeEnd = 358215, XrefRangeStart = 358205, XrefRangeEnd = 358214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReopenDeathResultPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReopenDeathResultPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 358258, RefRangeEnd = 358260, XrefRangeStart = 358215, XrefRangeEnd = 358258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> SettleBeliefPointsWithGuard(GameSaveData gameSave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
            // The native return is a pointer to a boxed value tuple holding an int and an int
            // array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettleBeliefPointsWithGuard_Private_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps that pointer in the interop ValueTuple type, so Item1 and Item2 are read
            // through the wrapper rather than copied out here.
            return new Il2CppSystem.ValueTuple<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 358300, RefRangeEnd = 358303, XrefRangeStart = 358294, XrefRangeEnd = 358300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnterForkedEndlessSave(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // File name is marshalled the same way as other string arguments; the forked save is
            // entered entirely on the native side.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterForkedEndlessSave_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a task for the native start sequence; EndSubGames below is a synchronous void
        /// call, while EndSubGamesInternal returns its own task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358379, XrefRangeEnd = 358387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask StartSubGames(GameSaveData gameSave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSubGames_Public_UniTask_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 358393, RefRangeEnd = 358394, XrefRangeStart = 358387, XrefRangeEnd = 358393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndSubGames()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSubGames_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358394, XrefRangeEnd = 358401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask EndSubGamesInternal()
        {
            // Takes no arguments, so only the instance pointer is sent.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSubGamesInternal_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The task wrapper is returned without awaiting, so the native work may still be
            // running when this method returns.
            return new UniTask(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 358407, RefRangeEnd = 358408, XrefRangeStart = 358401, XrefRangeEnd = 358407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GuideOver()
        {
            // Synchronous void call; GuideOverInternal below exposes a task-returning method
            // instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuideOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 358415, RefRangeEnd = 358416, XrefRangeStart = 358408, XrefRangeEnd = 358415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask GuideOverInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in the other parameterless methods, null stands in for the argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuideOverInternal_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358426, XrefRangeEnd = 358445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the method through the object's actual native class, so an override defined
            // by a native subclass runs instead of always the base OnDestroy.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
            // The resolved method, not the base method handle, is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358517, XrefRangeEnd = 358518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Color ResolveArtTint(Config_MapPoint mapConfig)
        {
            nint* args = stackalloc nint[1];
            // A null config is forwarded as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapConfig);
            // Static, so zero replaces the instance pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveArtTint_Private_Static_Color_Config_MapPoint_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed; unboxing gives a pointer to the Color data
            // inside the box, and dereferencing copies the four components into a managed Color
            // before returning.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358548, XrefRangeEnd = 358552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string ResolveArtPath(string icon)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(icon);
            // The result is a pointer to a native string.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveArtPath_Private_Static_String_String_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358552, XrefRangeEnd = 358577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string BuildRiskText(Config_Instance instanceConfig)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instanceConfig);
            // The config object is passed by pointer; the risk text is built natively and only the
            // finished string is returned.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRiskText_Private_Static_String_Config_Instance_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358610, XrefRangeEnd = 358622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string PickReturnMonologue()
        {
            // Static and parameterless, so both the instance pointer and the argument array are
            // left empty.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickReturnMonologue_Private_Static_String_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string LocOrFallback(string key, string fallback)
        {
            // Two slots because the native method takes two strings.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // Slot order must match the native parameter order, key first and fallback second;
            // swapping them would pass the fallback as the key.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
            // Both strings are marshalled before the call, so each invocation allocates two native
            // strings.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocOrFallback_Private_Static_String_String_String_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 358675, RefRangeEnd = 358676, XrefRangeStart = 358667, XrefRangeEnd = 358675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GmPlayZaibianTimeline(string prefabName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            // Same synchronous pattern as GmPlayOpeningTimeline; PlayGmZaibianTimeline below is
            // the task-returning method that takes the same prefab name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GmPlayZaibianTimeline_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358676, XrefRangeEnd = 358683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask PlayGmZaibianTimeline(string prefabName)
        {
            // Instance check again precedes marshalling, so a stale wrapper fails before a native
            // string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayGmZaibianTimeline_Private_UniTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned task is handed back unawaited, leaving it to the caller to wait for the
            // timeline to finish.
            return new UniTask(result);
        }
    }
}
