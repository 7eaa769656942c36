/*
 * Exposes static reducer entry points of Reducer_Web_CoreUI1 to managed code by forwarding each
 * call into the IL2CPP runtime. Each static field holds a native method handle, resolved once
 * during static initialization by looking up a method name and a signature string on the class's
 * native pointer. Each wrapper packs its managed arguments into a stack array of native object
 * pointers and invokes its handle with no instance, because every target is static. It then
 * rethrows any native exception as a managed one. Finally it converts the returned native pointer
 * back into a State_Web_CoreUI1 wrapper, or unboxes a bool for the two Compute methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
    public partial class Reducer_Web_CoreUI1 : BaseStateReducer {
        /// <summary>
        /// Native handle for ComputeMaturePlantsActive, looked up by class pointer, method name and
        /// the signature string, with false marking the method as not generic. The lookup goes by
        /// these exact strings, so a renamed or re-signed native method must be matched here in
        /// both strings.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputeMaturePlantsActive_Private_Static_Boolean_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "ComputeMaturePlantsActive", "Static_Boolean_State_Web_CoreUI1_0");
        /// <summary>
        /// Handle for ComputeTrapsActive, the second of the two bool-returning methods; its wrapper
        /// unboxes the result instead of wrapping an object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputeTrapsActive_Private_Static_Boolean_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "ComputeTrapsActive", "Static_Boolean_State_Web_CoreUI1_0");
        /// <summary>
        /// Static readonly means each lookup runs once when the class's static fields initialize,
        /// so no wrapper call pays for a name lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_AddMaturePlant_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_AddMaturePlant_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_AddMaturePlant", "Static_State_Web_CoreUI1_Ac_CoreUI1_AddMaturePlant_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_AddTrap_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_AddTrap_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_AddTrap", "Static_State_Web_CoreUI1_Ac_CoreUI1_AddTrap_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnFocusPowerFacility_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnFocusPowerFacility_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OnFocusPowerFacility", "Static_State_Web_CoreUI1_Ac_CoreUI1_OnFocusPowerFacility_State_Web_CoreUI1_0");
        /// <summary>
        /// The only handle whose signature string also names State_Data_Player; it pairs with the
        /// three-argument wrapper RA_OnPlantMatureClick, and using it with two arguments would
        /// leave the native side reading a missing slot.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnPlantMatureClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnPlantMatureClick_State_Web_CoreUI1_State_Data_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OnPlantMatureClick", "Static_State_Web_CoreUI1_Ac_CoreUI1_OnPlantMatureClick_State_Web_CoreUI1_State_Data_Player_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnTrapClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnTrapClick_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OnTrapClick", "Static_State_Web_CoreUI1_Ac_CoreUI1_OnTrapClick_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_PlantOverviewUnlock_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_PlantOverviewUnlock_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_PlantOverviewUnlock", "Static_State_Web_CoreUI1_Ac_CoreUI1_PlantOverviewUnlock_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_ReleasableBuffClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ReleasableBuffClick_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_ReleasableBuffClick", "Static_State_Web_CoreUI1_Ac_CoreUI1_ReleasableBuffClick_State_Web_CoreUI1_0");
        /// <summary>
        /// Handles come in matching pairs for add and remove of mature plants and of traps, each
        /// pair read by its own two wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_RemoveMaturePlant_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_RemoveMaturePlant_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_RemoveMaturePlant", "Static_State_Web_CoreUI1_Ac_CoreUI1_RemoveMaturePlant_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_RemoveTrap_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_RemoveTrap_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_RemoveTrap", "Static_State_Web_CoreUI1_Ac_CoreUI1_RemoveTrap_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_ShowEndlessBanner_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ShowEndlessBanner_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_ShowEndlessBanner", "Static_State_Web_CoreUI1_Ac_CoreUI1_ShowEndlessBanner_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_ShowItemFly_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ShowItemFly_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_ShowItemFly", "Static_State_Web_CoreUI1_Ac_CoreUI1_ShowItemFly_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_TrapPanelUnlock_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_TrapPanelUnlock_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_TrapPanelUnlock", "Static_State_Web_CoreUI1_Ac_CoreUI1_TrapPanelUnlock_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_UpdateCrisisForecast_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateCrisisForecast_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_UpdateCrisisForecast", "Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateCrisisForecast_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_UpdateEndlessHud_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateEndlessHud_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_UpdateEndlessHud", "Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateEndlessHud_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_UpdateReleasableBuff_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateReleasableBuff_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_UpdateReleasableBuff", "Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateReleasableBuff_State_Web_CoreUI1_0");
        /// <summary>
        /// Each handle declared here is read by exactly one wrapper below, and each wrapper reads
        /// exactly one handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_UpdateTowerWave_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateTowerWave_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_UpdateTowerWave", "Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateTowerWave_State_Web_CoreUI1_0");

        /// <summary>
        /// Forwards an Ac_CoreUI1_UpdateTowerWave action and the current state to the native
        /// reducer and returns the state object it produces. CallerCount and CachedScanResults are
        /// Il2CppInterop metadata about references in the native image; they take no part in the
        /// call itself.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217171, RefRangeEnd = 217172, XrefRangeStart = 217151, XrefRangeEnd = 217171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_UpdateTowerWave(Ac_CoreUI1_UpdateTowerWave ac, State_Web_CoreUI1 state) {
            // The runtime sets this to the native exception object if the invoked method throws,
            // and to zero otherwise; it is checked before the result is used.
            IntPtr ptr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. For
            // reference-type parameters, each slot holds the object's native pointer directly. The
            // array lives in this method's stack frame, which outlasts the invoke.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            // Slot order must match the native parameter order, action first and state second;
            // swapping them would pass each object where the other type is expected.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The instance argument is IntPtr.Zero because the target is static; the returned
            // value is the native pointer of the resulting state object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_UpdateTowerWave_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateTowerWave_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // A nonzero exception pointer becomes a thrown managed Il2CppException, so a native
            // failure surfaces here, before the result pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null rather than to a wrapper around a null pointer; any other
            // pointer goes through Il2CppObjectPool.Get to obtain the managed State_Web_CoreUI1.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_UpdateEndlessHud action with the current state, following the
        /// same pack, invoke, check and wrap sequence as RA_UpdateTowerWave.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217178, RefRangeEnd = 217179, XrefRangeStart = 217172, XrefRangeEnd = 217178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_UpdateEndlessHud(Ac_CoreUI1_UpdateEndlessHud ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            // Example: if ac's native pointer is A and state's is S, this array ends up as [A, S]
            // and is passed to the runtime as its argument list.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Only the cached handle field is read here; the native method is not looked up again
            // per call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_UpdateEndlessHud_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateEndlessHud_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned state is exactly what the native reducer produced; this wrapper neither
            // compares it with the input state nor alters it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_UpdateCrisisForecast action with the current state, using the
        /// same two-slot layout and zero-to-null result mapping as the wrappers above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217179, XrefRangeEnd = 217180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_UpdateCrisisForecast(Ac_CoreUI1_UpdateCrisisForecast ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            // State again fills the second slot, matching the action-then-state order in the
            // native signature.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_UpdateCrisisForecast_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateCrisisForecast_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_ShowEndlessBanner action with the current state and returns the
        /// resulting state object, or null when the native call returns zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217192, RefRangeEnd = 217193, XrefRangeStart = 217180, XrefRangeEnd = 217192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_ShowEndlessBanner(Ac_CoreUI1_ShowEndlessBanner ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_ShowEndlessBanner_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ShowEndlessBanner_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Throwing here stops the wrapper before Il2CppObjectPool.Get is reached, so no
            // wrapper is built for a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_ShowItemFly action with the current state to its native reducer
        /// and wraps the returned pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217194, RefRangeEnd = 217195, XrefRangeStart = 217193, XrefRangeEnd = 217194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_ShowItemFly(Ac_CoreUI1_ShowItemFly ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            // The two slots are filled before the invoke, because the runtime reads both pointers
            // from the array during the call.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_ShowItemFly_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ShowItemFly_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Asks the native side for a bool computed from the state alone. It takes one argument and
        /// returns a value type rather than an object, so its result handling differs from the
        /// reducers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217195, XrefRangeEnd = 217198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool ComputeMaturePlantsActive(State_Web_CoreUI1 state) {
            IntPtr ptr;
            // A single slot, since state is the only argument.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
            // For a bool return type, the runtime returns a boxed Boolean object, not the raw
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_ComputeMaturePlantsActive_Private_Static_Boolean_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box, and that
            // memory is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_PlantOverviewUnlock action with the current state and returns the
        /// state object the native reducer yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217198, XrefRangeEnd = 217205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_PlantOverviewUnlock(Ac_CoreUI1_PlantOverviewUnlock ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The call blocks until the native reducer returns, so intPtr and ptr are both set by
            // the time the next line runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_PlantOverviewUnlock_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_PlantOverviewUnlock_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_AddMaturePlant action with the current state. It is paired with
        /// RA_RemoveMaturePlant, which uses an identical argument layout for the opposite action
        /// type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217247, RefRangeEnd = 217248, XrefRangeStart = 217205, XrefRangeEnd = 217247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_AddMaturePlant(Ac_CoreUI1_AddMaturePlant ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Passing the add-plant handle with an array built for another action type would give
            // the native method an object of the wrong class; each wrapper's parameter types keep
            // them matched.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_AddMaturePlant_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_AddMaturePlant_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_RemoveMaturePlant action with the current state and wraps
        /// whatever state the native reducer returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217270, RefRangeEnd = 217271, XrefRangeStart = 217248, XrefRangeEnd = 217270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_RemoveMaturePlant(Ac_CoreUI1_RemoveMaturePlant ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_RemoveMaturePlant_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_RemoveMaturePlant_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// The only reducer here that also takes a State_Data_Player. It is passed to the native
        /// method as a third argument alongside the action and the UI state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217298, RefRangeEnd = 217299, XrefRangeStart = 217271, XrefRangeEnd = 217298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_OnPlantMatureClick(Ac_CoreUI1_OnPlantMatureClick ac, State_Web_CoreUI1 state, State_Data_Player player) {
            IntPtr ptr;
            // Three slots instead of two: action, UI state and player, in native parameter order.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Player must go in the last slot; placing it anywhere else would shift every argument
            // the native method reads.
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_OnPlantMatureClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnPlantMatureClick_State_Web_CoreUI1_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Only the UI state is returned; any effect on the player object is up to the native
            // method and is not reflected in this return value.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_OnFocusPowerFacility action with the current state, using the
        /// same two-slot invoke and zero-to-null result mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217299, XrefRangeEnd = 217317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_OnFocusPowerFacility(Ac_CoreUI1_OnFocusPowerFacility ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_OnFocusPowerFacility_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnFocusPowerFacility_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Follows the same single-argument, boxed-bool path as ComputeMaturePlantsActive, but
        /// calls its own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217317, XrefRangeEnd = 217320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool ComputeTrapsActive(State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
            // As with the other Compute method, the runtime returns a boxed value here rather than
            // a state object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_ComputeTrapsActive_Private_Static_Boolean_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The box's payload is read in place through the unboxed pointer and returned as a
            // plain bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_TrapPanelUnlock action with the current state and returns the
        /// resulting state object, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217320, XrefRangeEnd = 217327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_TrapPanelUnlock(Ac_CoreUI1_TrapPanelUnlock ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_TrapPanelUnlock_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_TrapPanelUnlock_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_AddTrap action with the current state. It is paired with
        /// RA_RemoveTrap, which has the same layout for the removal action.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217365, RefRangeEnd = 217366, XrefRangeStart = 217327, XrefRangeEnd = 217365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_AddTrap(Ac_CoreUI1_AddTrap ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The static add-trap handle is used with a zero instance pointer, just as for every
            // reducer here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_AddTrap_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_AddTrap_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_RemoveTrap action with the current state and wraps the returned
        /// state pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217388, RefRangeEnd = 217389, XrefRangeStart = 217366, XrefRangeEnd = 217388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_RemoveTrap(Ac_CoreUI1_RemoveTrap ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_RemoveTrap_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_RemoveTrap_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_OnTrapClick action with the current state. Unlike
        /// RA_OnPlantMatureClick, it passes no player data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217389, XrefRangeEnd = 217392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_OnTrapClick(Ac_CoreUI1_OnTrapClick ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            // State goes into the second slot; there is no third slot, matching the two-parameter
            // native signature.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_OnTrapClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnTrapClick_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_UpdateReleasableBuff action with the current state to the native
        /// reducer and returns its result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217426, RefRangeEnd = 217427, XrefRangeStart = 217392, XrefRangeEnd = 217426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_UpdateReleasableBuff(Ac_CoreUI1_UpdateReleasableBuff ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // ptr is written by the runtime during this call and is only meaningful after it
            // returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_UpdateReleasableBuff_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateReleasableBuff_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }

        /// <summary>
        /// Forwards an Ac_CoreUI1_ReleasableBuffClick action with the current state, following the
        /// same pack, invoke, exception check and wrap steps as every other reducer wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217427, XrefRangeEnd = 217430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_Web_CoreUI1 RA_ReleasableBuffClick(Ac_CoreUI1_ReleasableBuffClick ac, State_Web_CoreUI1 state) {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_ReleasableBuffClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ReleasableBuffClick_State_Web_CoreUI1_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // The exception check comes before the result is inspected, so a native throw never
            // produces a wrapped or null state.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer yields null; callers receive either null or the pooled managed
            // wrapper for the native state.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
        }
    }
}
