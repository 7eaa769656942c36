/*
 * Forwards reducer calls for a handmade-UI state into the IL2CPP runtime. Every RA_ and
 * Trigger_RA_ method copies its managed arguments into a stack array of native object pointers. It
 * then runs the matching native method of Reducer_UI_HandMade from HotUpdate.dll through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the class and the method handles by metadata token before any wrapper runs,
 * and those read-only handles are the only state the methods share. RA_ methods return the native
 * result as a State_UI_HandMade wrapper or null, Trigger_RA_ methods return nothing, and a nested
 * type exposes one native Int64 field by raw offset.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no managed fields of its own. An instance is only a handle to a native object, and the
    /// static wrappers below compute nothing themselves; every state change comes from the native
    /// method each one invokes by handle.
    /// </summary>
    public class Reducer_UI_HandMade : BaseStateReducer
    {
        
        /// <summary>
        /// Runs the native RA_OpenUI with the action plus the handmade UI state and the player,
        /// furniture, world and prompt-trigger data states. It returns whatever State_UI_HandMade
        /// the native method produces, and nothing is computed on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234094, RefRangeEnd = 234095, XrefRangeStart = 234074, XrefRangeEnd = 234094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_OpenUI(Ac_HandMade_OpenUI ac, State_UI_HandMade state, State_Data_Player playerState,
            State_Data_Furniture furnitureState, State_Data_WorldState worldState, State_Data_PromptTrigger promptTrigger)
        {
            // There is one pointer slot per parameter, in declaration order. The native method
            // reads its arguments by position, so reordering these assignments would hand, for
            // example, the furniture state to the slot that expects the player state. The buffer
            // lives on the stack and is gone once this method returns.
            var __0 = stackalloc void*[6];
            // A null managed argument becomes a zero pointer rather than a managed exception, so
            // any null handling happens inside the native method. For example, ac == null puts
            // IntPtr.Zero in slot 0.
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            __0[2] = (void*)(playerState == null ? System.IntPtr.Zero : playerState.Pointer);
            __0[3] = (void*)(furnitureState == null ? System.IntPtr.Zero : furnitureState.Pointer);
            __0[4] = (void*)(worldState == null ? System.IntPtr.Zero : worldState.Pointer);
            __0[5] = (void*)(promptTrigger == null ? System.IntPtr.Zero : promptTrigger.Pointer);
            // The instance argument is IntPtr.Zero because the target is static. __exc receives a
            // native exception object pointer, or zero when the call completes normally.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_HandMade_Ac_HandMade_OpenUI_State_UI_HandMade_State_Data_Player_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            // This must run before the result is read. When __exc is nonzero it throws, so a
            // failing native reducer never yields a returned state.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero result pointer maps to null, and any other pointer is wrapped through
            // Il2CppObjectPool. Callers must therefore treat a null state as a possible outcome.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// This is the two-argument form shared by ShowUI and several handlers below. Only the
        /// action and the current State_UI_HandMade are passed, with no data states.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234132, RefRangeEnd = 234133, XrefRangeStart = 234095, XrefRangeEnd = 234132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_ShowUI(Ac_HandMade_ShowUI ac, State_UI_HandMade state)
        {
            // Slot 0 is the action and slot 1 the state. Every two-argument RA_ wrapper in this
            // class uses the same layout.
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            // Uses the ShowUI handle. Each wrapper must pass its own handle, because a handle for
            // another method with the same two-pointer shape would run that other reducer instead.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_UI_HandMade_Ac_HandMade_ShowUI_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Forwards the begin-drag action with the UI state alone. RA_OnEndDrag below has the same
        /// shape and calling pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234210, RefRangeEnd = 234211, XrefRangeStart = 234133, XrefRangeEnd = 234210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_OnBeginDrag(Ac_HandMade_OnBeginDrag ac, State_UI_HandMade state)
        {
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            // A native exception is captured in __exc instead of unwinding through managed frames,
            // and the next line turns it into a managed throw.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnBeginDrag_Private_Static_State_UI_HandMade_Ac_HandMade_OnBeginDrag_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// End-drag counterpart of RA_OnBeginDrag; the two differ only in action type and method
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234281, RefRangeEnd = 234282, XrefRangeStart = 234211, XrefRangeEnd = 234281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_OnEndDrag(Ac_HandMade_OnEndDrag ac, State_UI_HandMade state)
        {
            // Same two-slot layout as the begin-drag wrapper. The array is sized exactly to the
            // argument count, since the native side reads no further slots than its signature has.
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnEndDrag_Private_Static_State_UI_HandMade_Ac_HandMade_OnEndDrag_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Runs the native RA_RefreshBag with the action, the UI state, and the player, item and
        /// furniture states. Among these wrappers it is the only one given both item and furniture
        /// data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234323, RefRangeEnd = 234324, XrefRangeStart = 234283, XrefRangeEnd = 234323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_RefreshBag(Ac_HandMade_RefreshBag ac, State_UI_HandMade state, State_Data_Player playerState,
            State_Data_Item itemState, State_Data_Furniture furnitureState)
        {
            // Five slots: 0 action, 1 UI state, 2 player, 3 item, 4 furniture, matching the
            // parameter list.
            var __0 = stackalloc void*[5];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            __0[2] = (void*)(playerState == null ? System.IntPtr.Zero : playerState.Pointer);
            __0[3] = (void*)(itemState == null ? System.IntPtr.Zero : itemState.Pointer);
            __0[4] = (void*)(furnitureState == null ? System.IntPtr.Zero : furnitureState.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_UI_HandMade_Ac_HandMade_RefreshBag_State_UI_HandMade_State_Data_Player_State_Data_Item_State_Data_Furniture_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // As elsewhere, a zero return pointer becomes null, not an error, so a refresh that
            // yields no state is indistinguishable here from one that returned an explicit null.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Forwards an item click together with the player and item data states. The order is
        /// player then item, which RA_OnBagHover reverses.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234441, RefRangeEnd = 234442, XrefRangeStart = 234405, XrefRangeEnd = 234441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_OnItemClick(Ac_HandMade_OnItemClick ac, State_UI_HandMade state, State_Data_Player player, State_Data_Item itemState)
        {
            // Four slots: 0 action, 1 UI state, 2 player, 3 item.
            var __0 = stackalloc void*[4];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            __0[2] = (void*)(player == null ? System.IntPtr.Zero : player.Pointer);
            __0[3] = (void*)(itemState == null ? System.IntPtr.Zero : itemState.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnItemClick_Private_Static_State_UI_HandMade_Ac_HandMade_OnItemClick_State_UI_HandMade_State_Data_Player_State_Data_Item_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Forwards a bag-hover action. Its native signature takes the item state before the player
        /// state, the reverse of RA_OnItemClick, so the slot order here must not be copied from
        /// that method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234442, XrefRangeEnd = 234446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_OnBagHover(Ac_HandMade_OnBagHover ac, State_UI_HandMade state, State_Data_Item itemState, State_Data_Player playerState)
        {
            // Slots: 0 action, 1 UI state, 2 item, 3 player. Swapping 2 and 3 would give the
            // native method objects of the wrong types in those positions.
            var __0 = stackalloc void*[4];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            __0[2] = (void*)(itemState == null ? System.IntPtr.Zero : itemState.Pointer);
            __0[3] = (void*)(playerState == null ? System.IntPtr.Zero : playerState.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnBagHover_Private_Static_State_UI_HandMade_Ac_HandMade_OnBagHover_State_UI_HandMade_State_Data_Item_State_Data_Player_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Ends a hover started through RA_OnBagHover. It takes only the action and the UI state,
        /// so no item or player data reaches the native side on this path.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234446, XrefRangeEnd = 234450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_OnBagEndHover(Ac_HandMade_OnBagEndHover ac, State_UI_HandMade state)
        {
            // Two slots, action then state, the same as the other state-only reducers.
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnBagEndHover_Private_Static_State_UI_HandMade_Ac_HandMade_OnBagEndHover_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Forwards the make action with only the UI state. RA_GetNew, RA_CheckResult and RA_Result
        /// are separate reducers with their own handles, and none of these wrappers calls another.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234490, RefRangeEnd = 234491, XrefRangeStart = 234450, XrefRangeEnd = 234490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_Make(Ac_HandMade_Make ac, State_UI_HandMade state)
        {
            // The make action goes in slot 0 and the UI state in slot 1, with no data states in
            // between.
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Make_Private_Static_State_UI_HandMade_Ac_HandMade_Make_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Two-argument reducer for the get-new action. It differs from RA_Make only in action type
        /// and in the native handle it invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234491, XrefRangeEnd = 234494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_GetNew(Ac_HandMade_GetNew ac, State_UI_HandMade state)
        {
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_GetNew_Private_Static_State_UI_HandMade_Ac_HandMade_GetNew_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Forwards the check-result action with the furniture and world-state data. RA_Result and
        /// RA_RefreshBagUI take the same four arguments in the same order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234513, RefRangeEnd = 234514, XrefRangeStart = 234494, XrefRangeEnd = 234513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_CheckResult(Ac_HandMade_CheckResult ac, State_UI_HandMade state, State_Data_Furniture furnitureState,
            State_Data_WorldState worldState)
        {
            // Slots: 0 action, 1 UI state, 2 furniture, 3 world state.
            var __0 = stackalloc void*[4];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            __0[2] = (void*)(furnitureState == null ? System.IntPtr.Zero : furnitureState.Pointer);
            __0[3] = (void*)(worldState == null ? System.IntPtr.Zero : worldState.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CheckResult_Private_Static_State_UI_HandMade_Ac_HandMade_CheckResult_State_UI_HandMade_State_Data_Furniture_State_Data_WorldState_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Same argument shape as RA_CheckResult; only the action type and handle change, so the
        /// four-slot layout mirrors that method slot for slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234534, RefRangeEnd = 234535, XrefRangeStart = 234514, XrefRangeEnd = 234534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_Result(Ac_HandMade_Result ac, State_UI_HandMade state, State_Data_Furniture furnitureState,
            State_Data_WorldState worldState)
        {
            // Furniture goes to slot 2 and world state to slot 3, exactly as in RA_CheckResult; a
            // null in either still reaches the native method as a zero pointer.
            var __0 = stackalloc void*[4];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            __0[2] = (void*)(furnitureState == null ? System.IntPtr.Zero : furnitureState.Pointer);
            __0[3] = (void*)(worldState == null ? System.IntPtr.Zero : worldState.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Result_Private_Static_State_UI_HandMade_Ac_HandMade_Result_State_UI_HandMade_State_Data_Furniture_State_Data_WorldState_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Third reducer with the action, UI state, furniture and world-state layout. It is
        /// separate from RA_RefreshBag, which takes player, item and furniture states instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234560, RefRangeEnd = 234561, XrefRangeStart = 234535, XrefRangeEnd = 234560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_RefreshBagUI(Ac_HandMade_RefreshBagUI ac, State_UI_HandMade state, State_Data_Furniture furnitureState,
            State_Data_WorldState worldState)
        {
            // Four slots in the same order as RA_CheckResult and RA_Result.
            var __0 = stackalloc void*[4];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            __0[2] = (void*)(furnitureState == null ? System.IntPtr.Zero : furnitureState.Pointer);
            __0[3] = (void*)(worldState == null ? System.IntPtr.Zero : worldState.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshBagUI_Private_Static_State_UI_HandMade_Ac_HandMade_RefreshBagUI_State_UI_HandMade_State_Data_Furniture_State_Data_WorldState_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Forwards a time-pause action with the UI state only; RA_OnTimeResume is its two-argument
        /// counterpart.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234561, XrefRangeEnd = 234567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_OnTimePause(Ac_HandMade_OnTimePause ac, State_UI_HandMade state)
        {
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnTimePause_Private_Static_State_UI_HandMade_Ac_HandMade_OnTimePause_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Resume counterpart of RA_OnTimePause, differing only in action type and handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234567, XrefRangeEnd = 234573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_OnTimeResume(Ac_HandMade_OnTimeResume ac, State_UI_HandMade state)
        {
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnTimeResume_Private_Static_State_UI_HandMade_Ac_HandMade_OnTimeResume_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        
        /// <summary>
        /// Forwards the close action with the action and UI state only. The nested
        /// __c__DisplayClass18_0 below has a native method named _RA_CloseUI_b__0 and a furnitureId
        /// field, but this wrapper touches neither.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234573, XrefRangeEnd = 234584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_CloseUI(Ac_HandMade_CloseUI ac, State_UI_HandMade state)
        {
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_HandMade_Ac_HandMade_CloseUI_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }
        
        /// <summary>
        /// Entry point for an open-UI action given as the base action type. Unlike RA_OpenUI it
        /// takes no states and returns nothing, so any effect it has stays on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234584, XrefRangeEnd = 234642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            // A single slot holds the base action pointer, and null becomes IntPtr.Zero as in the
            // RA_ wrappers.
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            // The return value of il2cpp_runtime_invoke is dropped because the native method
            // returns void; only __exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for the show action, with the same one-slot, no-result shape as
        /// Trigger_RA_OpenUI.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234642, XrefRangeEnd = 234664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for begin-drag. It takes the action as BaseReduxAction, so the caller does
        /// not need to hold the Ac_HandMade_OnBeginDrag type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234664, XrefRangeEnd = 234686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OnBeginDrag(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnBeginDrag_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for end-drag, mirroring Trigger_RA_OnBeginDrag.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234686, XrefRangeEnd = 234708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OnEndDrag(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnEndDrag_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for a bag refresh. Unlike RA_RefreshBag, it passes no player, item or
        /// furniture state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234708, XrefRangeEnd = 234758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_RefreshBag(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for item clicks. As in every Trigger_RA_ wrapper, a native exception
        /// surfaces as a managed throw from the line after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234758, XrefRangeEnd = 234800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OnItemClick(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnItemClick_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for hover start, paired with Trigger_RA_OnBagEndHover.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234800, XrefRangeEnd = 234846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OnBagHover(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnBagHover_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for hover end. Its handle comes from a different token than
        /// RA_OnBagEndHover's, so the two are distinct native methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234846, XrefRangeEnd = 234874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OnBagEndHover(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnBagEndHover_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for the make action, in the same one-argument, void form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234874, XrefRangeEnd = 234896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_Make(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Make_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for the get-new action.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234896, XrefRangeEnd = 234920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_GetNew(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_GetNew_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for check-result. It passes no furniture or world state, unlike
        /// RA_CheckResult.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234920, XrefRangeEnd = 234962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_CheckResult(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CheckResult_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for the result action, likewise without data states.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234962, XrefRangeEnd = 235004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_Result(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Result_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for refreshing the bag UI.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235004, XrefRangeEnd = 235046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_RefreshBagUI(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshBagUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for pausing time, paired with Trigger_RA_OnTimeResume.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235046, XrefRangeEnd = 235073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OnTimePause(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnTimePause_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Trigger entry for resuming time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235073, XrefRangeEnd = 235100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OnTimeResume(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnTimeResume_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for closing the UI.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235100, XrefRangeEnd = 235147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        
        /// <summary>
        /// Trigger entry for clearing. Its reducer, RA_ClearUI, follows and takes Ac_ClearUI rather
        /// than an Ac_HandMade_ action type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235147, XrefRangeEnd = 235168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            var __0 = stackalloc void*[1];
            __0[0] = (void*)(baseAction == null ? System.IntPtr.Zero : baseAction.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Forwards a clear action with the UI state. Its action type has no HandMade prefix,
        /// unlike every other RA_ wrapper here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235196, RefRangeEnd = 235197, XrefRangeStart = 235168, XrefRangeEnd = 235196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_HandMade RA_ClearUI(Ac_ClearUI ac, State_UI_HandMade state)
        {
            var __0 = stackalloc void*[2];
            __0[0] = (void*)(ac == null ? System.IntPtr.Zero : ac.Pointer);
            __0[1] = (void*)(state == null ? System.IntPtr.Zero : state.Pointer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_HandMade_Ac_ClearUI_State_UI_HandMade_0, System.IntPtr.Zero, (void**)__0, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Returns null on a zero pointer and otherwise the pooled wrapper, as in the other RA_
            // wrappers.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_HandMade>(__result);
        }        
        
        
        
        /// <summary>
        /// Mirrors the native nested type &lt;&gt;c__DisplayClass18_0 of Reducer_UI_HandMade. The
        /// attribute keeps that native name, whose angle brackets cannot appear in a C# identifier.
        /// Its object carries one Int64 field, furnitureId, and one instance method,
        /// _RA_CloseUI_b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_UI_HandMade+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : 
            Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for furnitureId, resolved by name in the static constructor. The
            /// accessors turn it into a byte offset on each read and write.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_furnitureId;
            
            /// <summary>
            /// Handle of the nested type's own native constructor, separate from the outer class's
            /// field of the same name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle of the native instance method _RA_CloseUI_b__0, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__RA_CloseUI_b__0_Internal_Void_0;
            
            /// <summary>
            /// Allocates a new native object of the nested type through the IntPtr constructor,
            /// then runs the native parameterless constructor on it. Both steps are needed, since
            /// allocation alone leaves the native constructor unrun.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_HandMade.__c__DisplayClass18_0>.NativeClassPtr))
            {
                // Takes this wrapper's native pointer as the invoke target. The constructor has no
                // parameters, hence the null argument array.
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            
            /// <summary>
            /// Invokes the native instance method with this object as target and no arguments. It
            /// returns nothing, and a native exception is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234058, XrefRangeEnd = 234074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RA_CloseUI_b__0()
            {
                // The target is this object's native pointer, not IntPtr.Zero, because this method
                // is an instance method, unlike the static reducers.
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RA_CloseUI_b__0_Internal_Void_0, __0, (void**)null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Wraps an existing native object without running its native constructor. The
            /// parameterless constructor uses it after allocation, and it also serves pointers that
            /// come back from native code.
            /// </summary>
            public __c__DisplayClass18_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native Int64 field directly in object memory, with no invoke
            /// call. The offset is requested from the runtime on each access.
            /// </summary>
            public unsafe System.Int64 furnitureId
            {
                get
                {
                    // The address is the object pointer plus the field offset. For example, if the
                    // runtime reports offset 16, the getter reads the eight bytes starting 16
                    // bytes into the native object.
                    var __0 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureId));
                    return *(System.Int64*)__0;
                }
                set
                {
                    // Same address computation as the getter. The value is written in place, so
                    // the native object sees it at once.
                    var __0 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureId));
                    *(System.Int64*)__0 = value;
                }
            }
            
            /// <summary>
            /// Resolves the nested type through the outer class's pointer and the native name, then
            /// initializes it and looks up its field and methods. The class pointer must be stored
            /// before the lookups, which all read it.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                // Depends on Reducer_UI_HandMade's class pointer already being set, since the
                // nested type is found inside that class by name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, "<>c__DisplayClass18_0");
                // Runs the nested type's native class initializer before any handle from it is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_HandMade.__c__DisplayClass18_0>.NativeClassPtr);
                // The field is looked up by name, while the methods below are looked up by
                // metadata token.
                NativeFieldInfoPtr_furnitureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_HandMade.__c__DisplayClass18_0>.NativeClassPtr, "furnitureId");
                // Each token is tied to one native method. Giving the constructor handle the other
                // token would make constructing an object run _RA_CloseUI_b__0 instead.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_HandMade.__c__DisplayClass18_0>.NativeClassPtr, 100684962);
                NativeMethodInfoPtr__RA_CloseUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_HandMade.__c__DisplayClass18_0>.NativeClassPtr, 100684963);
            }
        }
        
        /// <summary>
        /// Native method handles, one per named native method. All are static readonly, set once in
        /// the static constructor and only read afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_HandMade_Ac_HandMade_OpenUI_State_UI_HandMade_State_Data_Player_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_UI_HandMade_Ac_HandMade_ShowUI_State_UI_HandMade_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnBeginDrag_Private_Static_State_UI_HandMade_Ac_HandMade_OnBeginDrag_State_UI_HandMade_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnEndDrag_Private_Static_State_UI_HandMade_Ac_HandMade_OnEndDrag_State_UI_HandMade_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRefreshBagView_Private_Static_Void_List_1_Data_Item_Int64_Int32_Data_BagView_Int32_State_Data_Player_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_UI_HandMade_Ac_HandMade_RefreshBag_State_UI_HandMade_State_Data_Player_State_Data_Item_State_Data_Furniture_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddState_Private_Static_Void_Data_BagView_Vector2Int_Vector2Int_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveState_Private_Static_Void_Data_BagView_Vector2Int_Vector2Int_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnItemClick_Private_Static_State_UI_HandMade_Ac_HandMade_OnItemClick_State_UI_HandMade_State_Data_Player_State_Data_Item_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnBagHover_Private_Static_State_UI_HandMade_Ac_HandMade_OnBagHover_State_UI_HandMade_State_Data_Item_State_Data_Player_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnBagEndHover_Private_Static_State_UI_HandMade_Ac_HandMade_OnBagEndHover_State_UI_HandMade_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_Make_Private_Static_State_UI_HandMade_Ac_HandMade_Make_State_UI_HandMade_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_GetNew_Private_Static_State_UI_HandMade_Ac_HandMade_GetNew_State_UI_HandMade_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_CheckResult_Private_Static_State_UI_HandMade_Ac_HandMade_CheckResult_State_UI_HandMade_State_Data_Furniture_State_Data_WorldState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_Result_Private_Static_State_UI_HandMade_Ac_HandMade_Result_State_UI_HandMade_State_Data_Furniture_State_Data_WorldState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_RefreshBagUI_Private_Static_State_UI_HandMade_Ac_HandMade_RefreshBagUI_State_UI_HandMade_State_Data_Furniture_State_Data_WorldState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnTimePause_Private_Static_State_UI_HandMade_Ac_HandMade_OnTimePause_State_UI_HandMade_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnTimeResume_Private_Static_State_UI_HandMade_Ac_HandMade_OnTimeResume_State_UI_HandMade_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_HandMade_Ac_HandMade_CloseUI_State_UI_HandMade_0;
        
        /// <summary>
        /// Handles for the Trigger_RA_ entry points, kept apart from the RA_ handles. A pair such
        /// as RA_OpenUI and Trigger_RA_OpenUI resolves from two different tokens.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OnBeginDrag_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OnEndDrag_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OnItemClick_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OnBagHover_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OnBagEndHover_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Make_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_GetNew_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CheckResult_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Result_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshBagUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OnTimePause_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OnTimeResume_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        
        /// <summary>
        /// Handle for RA_ClearUI; its wrapper reads it like the others, even though it is declared
        /// after the trigger handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_HandMade_Ac_ClearUI_State_UI_HandMade_0;    
        
        /// <summary>
        /// Runs once before any static member of this wrapper is used, so every handle above is set
        /// before the first wrapper call. The class pointer must be found and initialized before
        /// the token lookups, which all pass it.
        /// </summary>
        static Reducer_UI_HandMade()
        {
            // Finds the native class by assembly file HotUpdate.dll, namespace and name. It stores
            // the class pointer where every later lookup and allocation in this class reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_HandMade");
            // Runs the native class initializer so the native type's static state is ready before
            // any reducer is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr);
            // Each token must match the method its field is named for. The wrappers trust the
            // handle and pass their slots positionally, so a wrong token runs a different native
            // method with the same arguments.
            NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_HandMade_Ac_HandMade_OpenUI_State_UI_HandMade_State_Data_Player_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684924);
            NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_UI_HandMade_Ac_HandMade_ShowUI_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684925);
            NativeMethodInfoPtr_RA_OnBeginDrag_Private_Static_State_UI_HandMade_Ac_HandMade_OnBeginDrag_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684926);
            NativeMethodInfoPtr_RA_OnEndDrag_Private_Static_State_UI_HandMade_Ac_HandMade_OnEndDrag_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684927);
            NativeMethodInfoPtr_OnRefreshBagView_Private_Static_Void_List_1_Data_Item_Int64_Int32_Data_BagView_Int32_State_Data_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684928);
            NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_UI_HandMade_Ac_HandMade_RefreshBag_State_UI_HandMade_State_Data_Player_State_Data_Item_State_Data_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684929);
            NativeMethodInfoPtr_AddState_Private_Static_Void_Data_BagView_Vector2Int_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684930);
            NativeMethodInfoPtr_RemoveState_Private_Static_Void_Data_BagView_Vector2Int_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684931);
            NativeMethodInfoPtr_RA_OnItemClick_Private_Static_State_UI_HandMade_Ac_HandMade_OnItemClick_State_UI_HandMade_State_Data_Player_State_Data_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684932);
            NativeMethodInfoPtr_RA_OnBagHover_Private_Static_State_UI_HandMade_Ac_HandMade_OnBagHover_State_UI_HandMade_State_Data_Item_State_Data_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684933);
            NativeMethodInfoPtr_RA_OnBagEndHover_Private_Static_State_UI_HandMade_Ac_HandMade_OnBagEndHover_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684934);
            NativeMethodInfoPtr_RA_Make_Private_Static_State_UI_HandMade_Ac_HandMade_Make_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684935);
            NativeMethodInfoPtr_RA_GetNew_Private_Static_State_UI_HandMade_Ac_HandMade_GetNew_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684936);
            NativeMethodInfoPtr_RA_CheckResult_Private_Static_State_UI_HandMade_Ac_HandMade_CheckResult_State_UI_HandMade_State_Data_Furniture_State_Data_WorldState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684937);
            NativeMethodInfoPtr_RA_Result_Private_Static_State_UI_HandMade_Ac_HandMade_Result_State_UI_HandMade_State_Data_Furniture_State_Data_WorldState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684938);
            NativeMethodInfoPtr_RA_RefreshBagUI_Private_Static_State_UI_HandMade_Ac_HandMade_RefreshBagUI_State_UI_HandMade_State_Data_Furniture_State_Data_WorldState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684939);
            NativeMethodInfoPtr_RA_OnTimePause_Private_Static_State_UI_HandMade_Ac_HandMade_OnTimePause_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684940);
            NativeMethodInfoPtr_RA_OnTimeResume_Private_Static_State_UI_HandMade_Ac_HandMade_OnTimeResume_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684941);
            NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_HandMade_Ac_HandMade_CloseUI_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684942);
            // The Trigger_RA_ handles follow the RA_ handles in token order.
            NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684943);
            NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684944);
            NativeMethodInfoPtr_Trigger_RA_OnBeginDrag_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684945);
            NativeMethodInfoPtr_Trigger_RA_OnEndDrag_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684946);
            NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684947);
            NativeMethodInfoPtr_Trigger_RA_OnItemClick_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684948);
            NativeMethodInfoPtr_Trigger_RA_OnBagHover_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684949);
            NativeMethodInfoPtr_Trigger_RA_OnBagEndHover_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684950);
            NativeMethodInfoPtr_Trigger_RA_Make_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684951);
            NativeMethodInfoPtr_Trigger_RA_GetNew_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684952);
            NativeMethodInfoPtr_Trigger_RA_CheckResult_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684953);
            NativeMethodInfoPtr_Trigger_RA_Result_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684954);
            NativeMethodInfoPtr_Trigger_RA_RefreshBagUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684955);
            NativeMethodInfoPtr_Trigger_RA_OnTimePause_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684956);
            NativeMethodInfoPtr_Trigger_RA_OnTimeResume_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684957);
            NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684958);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684959);
            // RA_ClearUI's token comes after Trigger_RA_ClearUI's, unlike the other RA_ reducers,
            // whose tokens all precede the trigger block.
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_HandMade_Ac_ClearUI_State_UI_HandMade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684960);
            // Constructor handle for the outer class, invoked by the parameterless constructor
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr, 100684961);
        }
        
        /// <summary>
        /// Allocates a native Reducer_UI_HandMade object and runs its native parameterless
        /// constructor, the same two-step pattern as the nested type's constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Reducer_UI_HandMade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_HandMade>.NativeClassPtr))
        {
            // The freshly allocated object's native pointer, used as the invoke target.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)null, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        /// <summary>
        /// Declared after the constructor that reads it. The static constructor sets it before any
        /// instance is built.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor, and
        /// passes the pointer to BaseStateReducer.
        /// </summary>
        public Reducer_UI_HandMade(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
