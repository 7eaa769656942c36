/*
 * Gives managed code access to a native reducer class through pointer-based calls into the IL2CPP
 * runtime. Static fields look up native field and method handles by name on the class pointer when
 * the type initializes. Each wrapper method packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception and, where there is a
 * result, turns it back into a pooled managed wrapper. The Trigger_RA_ methods each forward one
 * BaseReduxAction to the static native method of the same name, while RA_ClearUI takes an action
 * and a state and returns a state. The static properties read native static fields directly, and
 * two of them can also write them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Reducer_Web_CoreUI1 : BaseStateReducer
    {
     /// <summary>
     /// Field handles are looked up by exact native field name on the class pointer from
     /// Il2CppClassPointerStore. Each handle is read once, when the type initializes, and then
     /// reused by the matching static property below. If a name no longer matches the native class,
     /// the lookup fails when the type initializes, not later when the property is read.
     /// </summary>
     private static readonly System.IntPtr NativeFieldInfoPtr_DelEventMissLogged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, "DelEventMissLogged");
     private static readonly System.IntPtr NativeFieldInfoPtr_FLOOR_2F_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, "FLOOR_2F_ID");
     private static readonly System.IntPtr NativeFieldInfoPtr_FLOOR_B1_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, "FLOOR_B1_ID");
     /// <summary>
     /// FloorOrder refers to a native int array field. It is the only handle here that the
     /// FloorOrder property uses for both reading and writing; DelEventMissLogged is the other
     /// writable field.
     /// </summary>
     private static readonly System.IntPtr NativeFieldInfoPtr_FloorOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, "FloorOrder");
     /// <summary>
     /// The two unlock-level handles and the two floor-id handles back read-only int properties.
     /// Their values come from native static storage each time they are read and are never held on
     /// the managed side.
     /// </summary>
     private static readonly System.IntPtr NativeFieldInfoPtr_PlantOverviewUnlockLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, "PlantOverviewUnlockLevel");
     private static readonly System.IntPtr NativeFieldInfoPtr_TrapPanelUnlockLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, "TrapPanelUnlockLevel");
     /// <summary>
     /// A method lookup takes the native method name plus a signature string, so overloads with the
     /// same name resolve to different handles. The false argument is passed the same way in every
     /// lookup in this class. This handle is used only by RA_ClearUI.
     /// </summary>
     private static readonly System.IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_CoreUI1_Ac_ClearUI_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_ClearUI", "Static_State_Web_CoreUI1_Ac_ClearUI_State_Web_CoreUI1_0");
     /// <summary>
     /// Each Trigger_RA_ handle uses the signature string Static_Void_BaseReduxAction_0, which
     /// matches the one-argument static void shape of the wrappers that call it.
     /// </summary>
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_AffinityHearts_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_AffinityHearts", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CharacterUnlockToast_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_CharacterUnlockToast", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_ClearUI", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CloseExploreGuide_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_CloseExploreGuide", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ExploreBack_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_ExploreBack", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Explore_UpdateExposure_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_Explore_UpdateExposure", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_FloorInit_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_FloorInit", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_FloorRefreshTags_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_FloorRefreshTags", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_FloorRoleChanged_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_FloorRoleChanged", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_FloorSwitch_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_FloorSwitch", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_PlayGuideTL_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_PlayGuideTL", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_RecommendUpdate_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_RecommendUpdate", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SearchHits_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_SearchHits", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SearchOptions_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_SearchOptions", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SearchToggleVisible_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_SearchToggleVisible", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetExposureAlarmLevel_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_SetExposureAlarmLevel", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SetFlashlight_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_SetFlashlight", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ShowExploreGuide_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_ShowExploreGuide", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ShowMapTitle_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_ShowMapTitle", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_SystemUnlockToast_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_SystemUnlockToast", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_TemperatureUpdate_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_TemperatureUpdate", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_UpdateWeather_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_UpdateWeather", "Static_Void_BaseReduxAction_0");
     private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_WarehouseRescueUpdate_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "Trigger_RA_WarehouseRescueUpdate", "Static_Void_BaseReduxAction_0");
     /// <summary>
     /// This handle for the native parameterless constructor is used only by the public
     /// parameterless constructor, after a fresh native object has been allocated.
     /// </summary>
     private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "_ctor", "Void_0");

        /// <summary>
        /// Calls the static native RA_ClearUI with an action and the current state and hands back
        /// the state the native method returns. Unlike every Trigger_RA_ wrapper in this class, it
        /// returns a value, so it is the only method here that turns a native result pointer into a
        /// managed object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 220751, RefRangeEnd = 220752, XrefRangeStart = 220492, XrefRangeEnd = 220751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_ClearUI(Ac_ClearUI ac, State_Web_CoreUI1 state)
        {
            // The two slots must follow the native parameter order: the action first, then the
            // state. Swapping them would pass each object to the native method as the wrong type.
            // The buffer lives on the stack, so it only has to remain valid until
            // il2cpp_runtime_invoke returns.
            void** PARAMS = stackalloc void*[2];
            // A null action becomes a zero pointer here rather than throwing, so any null check is
            // left to the native method.
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            // The state goes in slot 1 in the same way; a null state also reaches the native side
            // as a zero pointer.
            PARAMS[ 1 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr exc = default;
            // The instance argument is IntPtr.Zero because the native method is static. Any native
            // exception is reported through exc instead of leaving this call.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_CoreUI1_Ac_ClearUI_State_Web_CoreUI1_0, IntPtr.Zero, PARAMS, out exc);
            // This check runs before the result is looked at, so a native failure surfaces as a
            // managed exception and never as a null or partial state.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other pointer is wrapped through Il2CppObjectPool,
            // so callers get a State_Web_CoreUI1 wrapper around the native object the method
            // returned.
            return (__result == IntPtr.Zero) ? (State_Web_CoreUI1) null : Il2CppObjectPool.Get<State_Web_CoreUI1>(__result);
        }


        /// <summary>
        /// Passes the action to the static native Trigger_RA_AffinityHearts and returns nothing.
        /// The same stack-array, invoke and rethrow pattern repeats in every Trigger_RA_ wrapper
        /// below; only the method handle changes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219883, XrefRangeEnd = 219907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_AffinityHearts(BaseReduxAction baseAction)  // RA_AffinityHearts
        {
            // One slot holds the single BaseReduxAction argument, laid out as the native signature
            // expects.
            void** PARAMS = stackalloc void*[1];
            // A null baseAction is converted to a zero pointer and passed on unchanged.
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // __result is kept but never read, because the native method returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_AffinityHearts_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            // If the native method threw, the exception is rethrown as a managed one here.
            // Otherwise the wrapper just returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_WarehouseRescueUpdate
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219907, XrefRangeEnd = 219931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_WarehouseRescueUpdate(BaseReduxAction baseAction)  // RA_WarehouseRescueUpdate
        {
            // Builds the same one-slot argument buffer, this time for the native
            // Trigger_RA_WarehouseRescueUpdate.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // The static call passes no instance. Only the handle decides which native method
            // runs, so copying this wrapper without changing the handle would invoke the wrong
            // trigger.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_WarehouseRescueUpdate_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_CharacterUnlockToast
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219931, XrefRangeEnd = 219956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_CharacterUnlockToast(BaseReduxAction baseAction)  // RA_CharacterUnlockToast
        {
            // Same one-argument layout as the other triggers; the action's native pointer is the
            // only value sent.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Calls native Trigger_RA_CharacterUnlockToast. Whatever that method does with the
            // action happens entirely on the native side.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CharacterUnlockToast_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_SystemUnlockToast
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219956, XrefRangeEnd = 219981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_SystemUnlockToast(BaseReduxAction baseAction)  // RA_SystemUnlockToast
        {
            // The argument buffer is allocated on the stack and is gone after this method returns,
            // so no pointer into it outlives the call.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Invokes native Trigger_RA_SystemUnlockToast with the action pointer and no instance.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SystemUnlockToast_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_TemperatureUpdate
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219981, XrefRangeEnd = 220006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_TemperatureUpdate(BaseReduxAction baseAction)  // RA_TemperatureUpdate
        {
            // Packs the action pointer for native Trigger_RA_TemperatureUpdate.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_TemperatureUpdate_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            // Errors are rethrown right after the call. A caller that catches them sees the
            // managed wrapper of the native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_PlayGuideTL
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220006, XrefRangeEnd = 220031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_PlayGuideTL(BaseReduxAction baseAction)  // RA_PlayGuideTL
        {
            // Same argument setup, used here to reach native Trigger_RA_PlayGuideTL.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // The returned pointer is ignored, as in every void trigger here.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_PlayGuideTL_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_ExploreBack
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220031, XrefRangeEnd = 220056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ExploreBack(BaseReduxAction baseAction)  // RA_ExploreBack
        {
            // The action pointer is the only argument passed to native Trigger_RA_ExploreBack.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // IntPtr.Zero as the instance marks this as a static call. Passing a real object
            // pointer here would not match the static handle.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ExploreBack_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_Explore_UpdateExposure
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220056, XrefRangeEnd = 220082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_Explore_UpdateExposure(BaseReduxAction baseAction)  // RA_Explore_UpdateExposure
        {
            // Packs the action for native Trigger_RA_Explore_UpdateExposure.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // This invoke goes through the exposure-update handle. Its signature string is the
            // same as the other triggers', so only the name tells them apart.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Explore_UpdateExposure_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_SetExposureAlarmLevel
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220082, XrefRangeEnd = 220106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_SetExposureAlarmLevel(BaseReduxAction baseAction)  // RA_SetExposureAlarmLevel
        {
            // One slot again, for native Trigger_RA_SetExposureAlarmLevel.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SetExposureAlarmLevel_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            // A native exception stops the wrapper here; nothing after the invoke depends on the
            // native method succeeding.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_SetFlashlight
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220106, XrefRangeEnd = 220132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_SetFlashlight(BaseReduxAction baseAction)  // RA_SetFlashlight
        {
            // The action pointer for native Trigger_RA_SetFlashlight is written into the single
            // slot.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Invokes the flashlight trigger statically, discarding the return pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SetFlashlight_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_ShowExploreGuide
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220132, XrefRangeEnd = 220158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ShowExploreGuide(BaseReduxAction baseAction)  // RA_ShowExploreGuide
        {
            // Same setup for native Trigger_RA_ShowExploreGuide.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Calls the show-guide trigger. Its close counterpart, Trigger_RA_CloseExploreGuide,
            // is a separate handle and a separate native method.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowExploreGuide_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_CloseExploreGuide
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220158, XrefRangeEnd = 220184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_CloseExploreGuide(BaseReduxAction baseAction)  // RA_CloseExploreGuide
        {
            // Packs the action for native Trigger_RA_CloseExploreGuide.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseExploreGuide_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            // Rethrows any native failure from the close-guide trigger.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_ShowMapTitle
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220184, XrefRangeEnd = 220212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ShowMapTitle(BaseReduxAction baseAction)  // RA_ShowMapTitle
        {
            // One-slot buffer for native Trigger_RA_ShowMapTitle.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Static invoke through the map-title handle, ignoring the result.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowMapTitle_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_UpdateWeather
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220212, XrefRangeEnd = 220240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_UpdateWeather(BaseReduxAction baseAction)  // RA_UpdateWeather
        {
            // The action pointer goes to native Trigger_RA_UpdateWeather.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Invokes the weather trigger; a zero action pointer, if one was passed, reaches the
            // native method unchanged.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_UpdateWeather_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_FloorInit
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220240, XrefRangeEnd = 220271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_FloorInit(BaseReduxAction baseAction)  // RA_FloorInit
        {
            // Packs the action for native Trigger_RA_FloorInit. The floor-related static fields
            // below are exposed on the same class.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Invokes the floor-init trigger statically.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_FloorInit_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_FloorSwitch
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220271, XrefRangeEnd = 220296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_FloorSwitch(BaseReduxAction baseAction)  // RA_FloorSwitch
        {
            // One slot for native Trigger_RA_FloorSwitch.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_FloorSwitch_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            // A failure during the floor switch is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_FloorRefreshTags
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220296, XrefRangeEnd = 220327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_FloorRefreshTags(BaseReduxAction baseAction)  // RA_FloorRefreshTags
        {
            // Packs the action for native Trigger_RA_FloorRefreshTags.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Invokes the refresh-tags trigger and discards its result pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_FloorRefreshTags_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards the action to native Trigger_RA_FloorRoleChanged, using the same one-argument
        /// pattern as the other floor triggers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220327, XrefRangeEnd = 220353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_FloorRoleChanged(BaseReduxAction baseAction)  // RA_FloorRoleChanged
        {
            // The single slot carries the action pointer.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Static call through the role-changed handle.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_FloorRoleChanged_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards the action to native Trigger_RA_SearchOptions. It shares the one-argument shape
        /// of every trigger here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220353, XrefRangeEnd = 220382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_SearchOptions(BaseReduxAction baseAction)  // RA_SearchOptions
        {
            // Same one-slot layout for the search-options call.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Invokes the search-options trigger with no instance.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SearchOptions_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards the action to native Trigger_RA_SearchToggleVisible.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220382, XrefRangeEnd = 220415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_SearchToggleVisible(BaseReduxAction baseAction)  // RA_SearchToggleVisible
        {
            // Packs the action pointer for the toggle call.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Invokes the toggle trigger; any native exception is rethrown on the next line.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SearchToggleVisible_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards the action to native Trigger_RA_SearchHits.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220415, XrefRangeEnd = 220440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_SearchHits(BaseReduxAction baseAction)  // RA_SearchHits
        {
            // One slot holds the action for the search-hits call.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Static invoke through the search-hits handle.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SearchHits_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Forwards the action to native Trigger_RA_RecommendUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220440, XrefRangeEnd = 220468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_RecommendUpdate(BaseReduxAction baseAction)  // RA_RecommendUpdate
        {
            // Single-slot buffer for the recommend-update call.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Invokes the recommend-update trigger and ignores its result.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RecommendUpdate_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        // RA_ClearUI
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220468, XrefRangeEnd = 220492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)  // RA_ClearUI
        {
            // Packs the action for native Trigger_RA_ClearUI. This is a separate native method
            // from RA_ClearUI and takes only the action, with no state argument.
            void** PARAMS = stackalloc void*[1];
            PARAMS[ 0 ] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr exc = default;
            // Calls the clear-UI trigger. Unlike RA_ClearUI above, it hands nothing back to the
            // caller.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Creates a new native instance and runs its native parameterless constructor. The chained
        /// constructor first allocates the object with il2cpp_object_new and wraps the pointer, so
        /// this wrapper already refers to a native object when the body runs.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_Web_CoreUI1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr))
        {
            // exc starts at its default so the check below sees a zero pointer unless the native
            // constructor reports an exception.
            IntPtr exc = default;
            // Runs the native _ctor on the new object, passing null for parameters because it
            // takes none. Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a pointer.
            // Without this call, the native constructor body would never run on the newly
            // allocated object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor. The
        /// parameterless constructor above chains through here after allocating.
        /// </summary>
        public Reducer_Web_CoreUI1(IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Static HashSet&lt;int&gt; field read and written directly in native static storage.
        /// Nothing is kept on the managed side, so every access goes to the runtime.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.HashSet<int> DelEventMissLogged
        {
            // Reads the current native reference on every access, so a change made by native code
            // is seen on the next read.
            get
            {
                // Holds the object pointer that il2cpp_field_static_get_value writes for a
                // reference-typed field.
                IntPtr valuePtr;
                // The runtime copies the field's value, an object pointer here, into valuePtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelEventMissLogged, &valuePtr);
                // A zero pointer means the field is unset and maps to null. Otherwise the pool
                // supplies a wrapper around the native set.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(valuePtr);
            }
            // Replaces the native static reference. Every later reader, managed or native, sees
            // the new set.
            set
            {
                // A null value is converted to a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelEventMissLogged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Read-only int from native static storage; there is no setter, so managed code cannot
        /// change it through this wrapper.
        /// </summary>
        public unsafe static int PlantOverviewUnlockLevel
        {
            // Each read copies the current native value.
            get
            {
                // The runtime writes the four-byte int field straight into this local.
                int value;
                // For a value-typed field, the runtime copies the field's bytes into the address
                // given, so value holds the number itself, not a pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlantOverviewUnlockLevel, &value);
                return value;
            }
        }


        /// <summary>
        /// Read-only int read the same way as PlantOverviewUnlockLevel, from its own field handle.
        /// </summary>
        public unsafe static int TrapPanelUnlockLevel
        {
            get
            {
                // Receives the int copied from native storage.
                int value;
                // Copies the native static int into value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrapPanelUnlockLevel, &value);
                return value;
            }
        }


        /// <summary>
        /// Static native int array exposed as an Il2CppStructArray&lt;int&gt;. It can be both read
        /// and replaced.
        /// </summary>
        public unsafe static Il2CppStructArray<int> FloorOrder
        {
            // Fetches the current array reference from native storage on each access.
            get
            {
                // Receives the native array pointer.
                IntPtr valuePtr;
                // The runtime writes the array's object pointer into valuePtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloorOrder, &valuePtr);
                // Zero maps to null; otherwise the pool returns a struct-array wrapper around the
                // native int array.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
            }
            // Points the native static field at a different array.
            set
            {
                // Stores the new array's pointer, or zero when value is null, so later reads
                // return the replacement or null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloorOrder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Read-only int id read from native static storage on every access.
        /// </summary>
        public unsafe static int FLOOR_B1_ID
        {
            get
            {
                // Receives the copied int.
                int value;
                // Copies the native field into value through its handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLOOR_B1_ID, &value);
                return value;
            }
        }


        /// <summary>
        /// Read-only int id read the same way as FLOOR_B1_ID, through its own handle.
        /// </summary>
        public unsafe static int FLOOR_2F_ID
        {
            get
            {
                // Receives the copied int.
                int value;
                // Copies the native static int into value; there is no setter for this field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLOOR_2F_ID, &value);
                return value;
            }
        }
    }
}
