/*
 * Gives managed code access to a battle-shop reducer whose code runs inside the IL2CPP runtime.
 * Each wrapper packs its arguments into a native pointer array and calls the runtime method
 * through a cached method pointer with il2cpp_runtime_invoke. It then rethrows any native
 * exception and wraps the returned object pointer. The static constructor must run before any
 * wrapper, because it resolves the class in HotUpdate.dll and fills every method-pointer field by
 * token. The RA_ reducers take the shop UI state plus other state objects and return a
 * State_UI_BattleShop. The Trigger_ methods take only a BaseReduxAction and return nothing, and
 * three nested wrappers read and write fields of runtime helper objects at their native offsets.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Proxy with no managed data of its own: every call is forwarded to the runtime through a
    /// method pointer held in a static readonly field. The pointer-taking constructor binds the
    /// proxy to an existing native object through BaseStateReducer. The parameterless constructor
    /// first allocates a new native object and then binds to it. Nothing is cached between calls,
    /// so each call sees the current runtime state of whatever objects it is given.
    /// </summary>
    public class Reducer_UI_BattleShop : BaseStateReducer
    {
        /// <summary>
        /// Forwards seven arguments in this order: the Ac_BattleShop_OpenUI argument, state, item,
        /// player, furnitureState, worldState, promptTrigger. The runtime reads slots only by
        /// position, so the order must match its signature exactly. RA_RefreshShop takes the same
        /// kinds of state but puts player before item, so argument code copied between the two
        /// would silently swap objects. A zero result pointer is returned as null; any other
        /// pointer is turned into a State_UI_BattleShop wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 201421, RefRangeEnd = 201422, XrefRangeStart = 201404, XrefRangeEnd = 201421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_OpenUI(Ac_BattleShop_OpenUI ac, State_UI_BattleShop state, State_Data_Item item, State_Data_Player player, State_Data_Furniture furnitureState, State_Data_WorldState worldState, State_Data_PromptTrigger promptTrigger)
        {
            // Out slot for the native exception pointer; il2cpp_runtime_invoke leaves it zero when
            // the call finishes normally.
            IntPtr intPtr = (IntPtr)0;
            // The buffer lives only on this stack frame, which is enough because
            // il2cpp_runtime_invoke reads it during the call. Its length of seven equals the
            // parameter count, so adding a parameter means growing the buffer too.
            void** ptr = stackalloc void*[7];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            // Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer, so a null argument
            // reaches the runtime method as a null reference instead of failing here.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(furnitureState);
            ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldState);
            ptr[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(promptTrigger);
            // The instance argument is zero because the target method is static; only the
            // parameterless constructor below passes a real instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_BattleShop_Ac_BattleShop_OpenUI_State_UI_BattleShop_State_Data_Item_State_Data_Player_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_0, (IntPtr)0, ptr, out intPtr);
            // A non-zero exception pointer becomes a managed exception thrown from this line, so a
            // failing reducer never reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppObjectPool.Get supplies the managed wrapper for the returned native object;
            // the zero test keeps a null runtime result as a plain C# null.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Two-slot form of the reducer pattern: the Ac_BattleShop_ShowUI argument goes in slot 0
        /// and the current state in slot 1. Unlike RA_OpenUI, no other state objects are passed, so
        /// the runtime method sees only these two.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201422, XrefRangeEnd = 201436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_ShowUI(Ac_BattleShop_ShowUI ac, State_UI_BattleShop state)
        {
            // Stays zero unless the runtime reports an exception.
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            // The method pointer is read from its static field; if the static constructor failed
            // to resolve it, this call has no valid target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_UI_BattleShop_Ac_BattleShop_ShowUI_State_UI_BattleShop_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Void call with the state first and the shop item list second. No result pointer is read,
        /// so the caller learns of failure only through a thrown exception. The list is typed as an
        /// Il2CppSystem list because Il2CppObjectBaseToPtr accepts only runtime-backed objects, so
        /// a System.Collections.Generic list cannot be passed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResultsAttribute(RefRangeStart = 201454, RefRangeEnd = 201457, XrefRangeStart = 201436, XrefRangeEnd = 201454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnRefreshSellList(State_UI_BattleShop state, Il2CppSystem.Collections.Generic.List<Data_ShopItem> shopCache)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(shopCache);
            // The return value is discarded because the runtime method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshSellList_Private_Static_Void_State_UI_BattleShop_List_1_Data_ShopItem_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Argument order is reversed compared with the reducers: the Data_ItemBox goes in slot 0
        /// and the state in slot 1. Callers that swap the two would hand the runtime an object of
        /// the wrong type in each slot, and no check here would catch it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 201505, RefRangeEnd = 201507, XrefRangeStart = 201478, XrefRangeEnd = 201505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnRefreshSelectItem(Data_ItemBox Item, State_UI_BattleShop state)
        {
            IntPtr intPtr = (IntPtr)0;
            // Two slots match the two parameters; slot 0 takes Item.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(Item);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshSelectItem_Private_Static_Void_Data_ItemBox_State_UI_BattleShop_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-slot reducer shape as RA_ShowUI, taking an Ac_BattleShop_UpdateSellShop and the
        /// current state. It returns whatever state object the runtime hands back, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201507, XrefRangeEnd = 201508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_UpdateSellShop(Ac_BattleShop_UpdateSellShop ac, State_UI_BattleShop state)
        {
            // Filled by il2cpp_runtime_invoke only on failure.
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_UpdateSellShop_Private_Static_State_UI_BattleShop_Ac_BattleShop_UpdateSellShop_State_UI_BattleShop_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Takes only the state and returns three ints as an Il2CppSystem.ValueTuple. For a
        /// value-type result, il2cpp_runtime_invoke returns a boxed object, so the result is an
        /// object pointer rather than the raw ints. The Il2CppSystem.ValueTuple constructor wraps
        /// that pointer, and the three ints are then read through that wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201508, XrefRangeEnd = 201509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<int, int, int> GetCostAndWeight(State_UI_BattleShop state)
        {
            IntPtr intPtr = (IntPtr)0;
            // One slot, because the method has a single parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCostAndWeight_Private_Static_ValueTuple_3_Int32_Int32_Int32_State_UI_BattleShop_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed tuple pointer is wrapped directly instead of going through
            // Il2CppObjectPool, because the result is a value type rather than a state object.
            return new Il2CppSystem.ValueTuple<int, int, int>(result);
        }

        /// <summary>
        /// Four slots in this order: the Ac_BattleShop_BuyItem argument, state, player, item.
        /// Player precedes item here, while RA_OpenUI puts item before player, so each signature
        /// has to be checked separately when passing the shared state objects.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 201537, RefRangeEnd = 201538, XrefRangeStart = 201509, XrefRangeEnd = 201537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_BuyItem(Ac_BattleShop_BuyItem ac, State_UI_BattleShop state, State_Data_Player player, State_Data_Item item)
        {
            IntPtr intPtr = (IntPtr)0;
            // Four slots for four parameters; reordering these assignments changes which object
            // the runtime sees in each parameter.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_BuyItem_Private_Static_State_UI_BattleShop_Ac_BattleShop_BuyItem_State_UI_BattleShop_State_Data_Player_State_Data_Item_0, (IntPtr)0, ptr, out intPtr);
            // A runtime exception surfaces here before any result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Two-slot reducer taking an Ac_BattleShop_OnBeginDrag and the state. It has the same
        /// null-result and exception handling as the other reducers, so a caller can tell "runtime
        /// returned null" from "runtime threw" by whether an exception escapes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 201578, RefRangeEnd = 201579, XrefRangeStart = 201538, XrefRangeEnd = 201578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_OnBeginDrag(Ac_BattleShop_OnBeginDrag ac, State_UI_BattleShop state)
        {
            // Zero on success, so RaiseExceptionIfNecessary does nothing in the normal case.
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnBeginDrag_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnBeginDrag_State_UI_BattleShop_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Counterpart of RA_OnBeginDrag with an Ac_BattleShop_OnEndDrag argument. It uses its own
        /// cached method pointer, so the two calls never share a target even though their wrappers
        /// look alike.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 201627, RefRangeEnd = 201628, XrefRangeStart = 201579, XrefRangeEnd = 201627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_OnEndDrag(Ac_BattleShop_OnEndDrag ac, State_UI_BattleShop state)
        {
            // Native exception out slot, as in every wrapper here.
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnEndDrag_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnEndDrag_State_UI_BattleShop_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Four slots in this order: the Ac_BattleShop_UpdateBag argument, state, playerState,
        /// promptTrigger. No item state is passed, unlike RA_BuyItem, so the runtime method
        /// receives only these four objects.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 201654, RefRangeEnd = 201655, XrefRangeStart = 201628, XrefRangeEnd = 201654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_UpdateBag(Ac_BattleShop_UpdateBag ac, State_UI_BattleShop state, State_Data_Player playerState, State_Data_PromptTrigger promptTrigger)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerState);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(promptTrigger);
            // The static call gets a zero instance; all four slots are read by position.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_UpdateBag_Private_Static_State_UI_BattleShop_Ac_BattleShop_UpdateBag_State_UI_BattleShop_State_Data_Player_State_Data_PromptTrigger_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Two-slot reducer for an Ac_BattleShop_Close argument and the state. The RA_CloseClosure
        /// wrapper below exposes a runtime helper object that also holds a State_UI_BattleShop.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 201679, RefRangeEnd = 201680, XrefRangeStart = 201655, XrefRangeEnd = 201679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_Close(Ac_BattleShop_Close ac, State_UI_BattleShop state)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            // The result pointer is tested for zero before wrapping, so a null state from the
            // runtime stays null here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_UI_BattleShop_Ac_BattleShop_Close_State_UI_BattleShop_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// The method takes no parameters, so no stack buffer is needed and the argument pointer is
        /// null. The call carries neither an instance nor arguments, and the only way it reports
        /// anything is by throwing a runtime exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201680, XrefRangeEnd = 201688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CloseShopDirectly()
        {
            IntPtr intPtr = (IntPtr)0;
            // A null argument array is valid only because the runtime method declares zero
            // parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseShopDirectly_Private_Static_Void_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Three slots in this order: the Ac_BattleShop_PayBill argument, state, player. Only the
        /// player state accompanies the shop state here. The RA_PayBillClosure wrapper below
        /// describes a runtime helper object holding a state reference and an int costGold.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201688, XrefRangeEnd = 201714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_PayBill(Ac_BattleShop_PayBill ac, State_UI_BattleShop state, State_Data_Player player)
        {
            IntPtr intPtr = (IntPtr)0;
            // Three slots, one per parameter.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_PayBill_Private_Static_State_UI_BattleShop_Ac_BattleShop_PayBill_State_UI_BattleShop_State_Data_Player_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Four slots in this order: the Ac_BattleShop_OnItemClick argument, state, player,
        /// itemState. This is the same order as RA_BuyItem and RA_OpenSellTips, but the reverse of
        /// RA_OnBagHover for the last two.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 201747, RefRangeEnd = 201748, XrefRangeStart = 201714, XrefRangeEnd = 201747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_OnItemClick(Ac_BattleShop_OnItemClick ac, State_UI_BattleShop state, State_Data_Player player, State_Data_Item itemState)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemState);
            // Static invoke with a zero instance; the exception pointer is checked right after.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnItemClick_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnItemClick_State_UI_BattleShop_State_Data_Player_State_Data_Item_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Shares RA_OnItemClick's slot layout of the argument, state, player and itemState, but is
        /// called through its own cached method pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 201773, RefRangeEnd = 201774, XrefRangeStart = 201748, XrefRangeEnd = 201773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_OpenSellTips(Ac_BattleShop_OpenSellTips ac, State_UI_BattleShop state, State_Data_Player player, State_Data_Item itemState)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemState);
            // The result is wrapped only when non-zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenSellTips_Private_Static_State_UI_BattleShop_Ac_BattleShop_OpenSellTips_State_UI_BattleShop_State_Data_Player_State_Data_Item_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Four slots in this order: the Ac_BattleShop_OnBagHover argument, state, itemState,
        /// playerState. Item comes before player here, the opposite of RA_OnItemClick and
        /// RA_OpenSellTips, so passing arguments by position from those call sites would swap them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201774, XrefRangeEnd = 201775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_OnBagHover(Ac_BattleShop_OnBagHover ac, State_UI_BattleShop state, State_Data_Item itemState, State_Data_Player playerState)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemState);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerState);
            // Slot 2 holds the item state and slot 3 the player state, following this method's own
            // signature.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnBagHover_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnBagHover_State_UI_BattleShop_State_Data_Item_State_Data_Player_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// The method is named RA_OnItemEndHover but takes an Ac_BattleShop_OnBagEndHover. The
        /// cached pointer's field name records that exact pairing, so renaming either side needs
        /// the matching runtime method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201775, XrefRangeEnd = 201776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_OnItemEndHover(Ac_BattleShop_OnBagEndHover ac, State_UI_BattleShop state)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            // Two-slot static call; the instance stays zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnItemEndHover_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnBagEndHover_State_UI_BattleShop_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Seven slots like RA_OpenUI but in its own order: the Ac_BattleShop_RefreshShop argument,
        /// state, playerState, itemState, furnitureState, worldState, promptTrigger. Here player
        /// precedes item, while RA_OpenUI passes item first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 201812, RefRangeEnd = 201813, XrefRangeStart = 201776, XrefRangeEnd = 201812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_RefreshShop(Ac_BattleShop_RefreshShop ac, State_UI_BattleShop state, State_Data_Player playerState, State_Data_Item itemState, State_Data_Furniture furnitureState, State_Data_WorldState worldState, State_Data_PromptTrigger promptTrigger)
        {
            IntPtr intPtr = (IntPtr)0;
            // Seven slots for seven parameters; the buffer size and the assignments below must
            // change together.
            void** ptr = stackalloc void*[7];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerState);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemState);
            ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(furnitureState);
            ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldState);
            ptr[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(promptTrigger);
            // The runtime method reads these seven pointers as its parameters in slot order.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshShop_Private_Static_State_UI_BattleShop_Ac_BattleShop_RefreshShop_State_UI_BattleShop_State_Data_Player_State_Data_Item_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Takes a BaseReduxAction, the base type, rather than a specific action type. The wrapper
        /// passes it on without checking its concrete type. No state objects are passed, so the
        /// runtime method receives only the action. Nothing is returned, and failures surface as
        /// exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201813, XrefRangeEnd = 201879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            // One slot for the single action argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // Static call with a zero instance; the result pointer is ignored because the method
            // returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the runtime Trigger_RA_ShowUI through a pointer separate from RA_ShowUI's. The two
        /// are distinct runtime methods with different signatures, so one cannot stand in for the
        /// other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201879, XrefRangeEnd = 201914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one BaseReduxAction to the runtime Trigger_RA_UpdateSellShop. A null action
        /// becomes a zero pointer rather than an immediate managed error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201914, XrefRangeEnd = 201936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_UpdateSellShop(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_UpdateSellShop_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Single-argument trigger for buying. Unlike RA_BuyItem it takes no player or item state,
        /// so a managed caller holding only an action can use this entry point.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201936, XrefRangeEnd = 201978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_BuyItem(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_BuyItem_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Trigger for the begin-drag reducer path. The method-pointer name marks the runtime
        /// method as public, while the RA_OnBeginDrag pointer is marked private, yet both wrappers
        /// here are public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201978, XrefRangeEnd = 202000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OnBeginDrag(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnBeginDrag_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Trigger for the end-drag path, with the same one-slot shape; the exception check after
        /// the call is the only failure signal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202000, XrefRangeEnd = 202022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OnEndDrag(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnEndDrag_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the action alone. Whatever player or prompt state RA_UpdateBag needs is not
        /// supplied through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202022, XrefRangeEnd = 202064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_UpdateBag(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_UpdateBag_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closing trigger taking one action. It is separate from CloseShopDirectly, which takes no
        /// arguments at all.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202064, XrefRangeEnd = 202086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Payment trigger; one slot holds the action, and no player state is passed from managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202086, XrefRangeEnd = 202145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_PayBill(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_PayBill_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Item-click trigger with the standard single-slot layout and void result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202145, XrefRangeEnd = 202187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OnItemClick(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnItemClick_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sell-tips trigger; the action pointer is the only argument, and a runtime exception is
        /// rethrown right after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202187, XrefRangeEnd = 202229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OpenSellTips(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenSellTips_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bag-hover trigger. RA_OnBagHover takes item and player state, but this entry point
        /// passes only the action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202229, XrefRangeEnd = 202271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OnBagHover(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnBagHover_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// End-hover trigger paired by name with RA_OnItemEndHover; it is called through its own
        /// cached pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202271, XrefRangeEnd = 202293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_OnItemEndHover(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnItemEndHover_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Refresh trigger; the six state objects that RA_RefreshShop takes are not passed here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202293, XrefRangeEnd = 202359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_RefreshShop(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshShop_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Clear trigger for the same single-action shape; its cached pointer is resolved just
        /// before RA_ClearUI's in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202359, XrefRangeEnd = 202380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes Ac_ClearUI rather than a BattleShop-prefixed action type, with the state in slot
        /// 1. It returns the runtime's resulting state, or null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 202406, RefRangeEnd = 202407, XrefRangeStart = 202380, XrefRangeEnd = 202406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static State_UI_BattleShop RA_ClearUI(Ac_ClearUI ac, State_UI_BattleShop state)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            // Static call on the RA_ClearUI pointer with two slots.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_BattleShop_Ac_ClearUI_State_UI_BattleShop_0, (IntPtr)0, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(result);
        }

        /// <summary>
        /// Allocates an uninitialised native object with il2cpp_object_new and binds this wrapper
        /// to it through the pointer constructor. It then runs the runtime's parameterless
        /// constructor with that object as the instance. The order matters: the instance pointer
        /// must exist before the constructor can be invoked on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_UI_BattleShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_BattleShop>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            // Il2CppObjectBaseToPtrNotNull supplies the instance, since an instance call must have
            // a target; this is the only method pointer in the class invoked with a non-zero
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any runtime constructor, so the object
        /// must already be initialised. Il2CppObjectPool relies on a constructor of this shape to
        /// wrap pointers returned by the reducers.
        /// </summary>
        public Reducer_UI_BattleShop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored in
        /// Il2CppClassPointerStore first, because the constructors and the nested wrappers read it
        /// from there. Every method-pointer field is then filled by token lookup. The tokens must
        /// belong to the loaded HotUpdate.dll, or the wrappers call into the wrong place.
        /// </summary>
        static Reducer_UI_BattleShop()
        {
            // The assembly file name, namespace and class name must match the loaded runtime
            // assembly exactly for this lookup to succeed.
            Il2CppClassPointerStore<Reducer_UI_BattleShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_BattleShop");
            // Runs the runtime-side static initialisation of the class before any of its methods
            // can be invoked through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_BattleShop>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Reducer_UI_BattleShop>.NativeClassPtr;
            // Each lookup uses the same class pointer. The tokens increase by one per field in the
            // same order as the field declarations, which helps when matching a field to its
            // token.
            NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_BattleShop_Ac_BattleShop_OpenUI_State_UI_BattleShop_State_Data_Item_State_Data_Player_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681378);
            NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_UI_BattleShop_Ac_BattleShop_ShowUI_State_UI_BattleShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681379);
            NativeMethodInfoPtr_OnRefreshSellList_Private_Static_Void_State_UI_BattleShop_List_1_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681380);
            NativeMethodInfoPtr_OnRefreshBagView_Private_Static_Void_List_1_Data_Item_Int64_Int32_Data_BagView_Int64_State_UI_BattleShop_State_Data_Player_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681381);
            NativeMethodInfoPtr_OnRefreshSelectItem_Private_Static_Void_Data_ItemBox_State_UI_BattleShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681382);
            NativeMethodInfoPtr_RA_UpdateSellShop_Private_Static_State_UI_BattleShop_Ac_BattleShop_UpdateSellShop_State_UI_BattleShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681383);
            NativeMethodInfoPtr_RemoveState_Private_Static_Void_Data_BagView_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681384);
            NativeMethodInfoPtr_GetCostAndWeight_Private_Static_ValueTuple_3_Int32_Int32_Int32_State_UI_BattleShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681385);
            NativeMethodInfoPtr_RA_BuyItem_Private_Static_State_UI_BattleShop_Ac_BattleShop_BuyItem_State_UI_BattleShop_State_Data_Player_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681386);
            NativeMethodInfoPtr_RA_OnBeginDrag_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnBeginDrag_State_UI_BattleShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681387);
            NativeMethodInfoPtr_RA_OnEndDrag_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnEndDrag_State_UI_BattleShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681388);
            NativeMethodInfoPtr_RA_UpdateBag_Private_Static_State_UI_BattleShop_Ac_BattleShop_UpdateBag_State_UI_BattleShop_State_Data_Player_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681389);
            NativeMethodInfoPtr_RA_Close_Private_Static_State_UI_BattleShop_Ac_BattleShop_Close_State_UI_BattleShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681390);
            NativeMethodInfoPtr_CloseShopDirectly_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681391);
            NativeMethodInfoPtr_RA_PayBill_Private_Static_State_UI_BattleShop_Ac_BattleShop_PayBill_State_UI_BattleShop_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681392);
            NativeMethodInfoPtr_RA_OnItemClick_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnItemClick_State_UI_BattleShop_State_Data_Player_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681393);
            NativeMethodInfoPtr_RA_OpenSellTips_Private_Static_State_UI_BattleShop_Ac_BattleShop_OpenSellTips_State_UI_BattleShop_State_Data_Player_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681394);
            NativeMethodInfoPtr_RA_OnBagHover_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnBagHover_State_UI_BattleShop_State_Data_Item_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681395);
            NativeMethodInfoPtr_RA_OnItemEndHover_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnBagEndHover_State_UI_BattleShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681396);
            NativeMethodInfoPtr_RA_RefreshShop_Private_Static_State_UI_BattleShop_Ac_BattleShop_RefreshShop_State_UI_BattleShop_State_Data_Player_State_Data_Item_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681397);
            NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681398);
            NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681399);
            NativeMethodInfoPtr_Trigger_RA_UpdateSellShop_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681400);
            NativeMethodInfoPtr_Trigger_RA_BuyItem_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681401);
            NativeMethodInfoPtr_Trigger_RA_OnBeginDrag_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681402);
            NativeMethodInfoPtr_Trigger_RA_OnEndDrag_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681403);
            NativeMethodInfoPtr_Trigger_RA_UpdateBag_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681404);
            NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681405);
            NativeMethodInfoPtr_Trigger_RA_PayBill_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681406);
            NativeMethodInfoPtr_Trigger_RA_OnItemClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681407);
            NativeMethodInfoPtr_Trigger_RA_OpenSellTips_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681408);
            NativeMethodInfoPtr_Trigger_RA_OnBagHover_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681409);
            NativeMethodInfoPtr_Trigger_RA_OnItemEndHover_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681410);
            NativeMethodInfoPtr_Trigger_RA_RefreshShop_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681411);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681412);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_BattleShop_Ac_ClearUI_State_UI_BattleShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681413);
            // The constructor pointer is resolved last and used only by the parameterless
            // constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681414);
        }

        /// <summary>
        /// Static readonly, so it can only be assigned in the static constructor; wrappers read it
        /// on every call instead of looking the method up each time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_BattleShop_Ac_BattleShop_OpenUI_State_UI_BattleShop_State_Data_Item_State_Data_Player_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_UI_BattleShop_Ac_BattleShop_ShowUI_State_UI_BattleShop_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRefreshSellList_Private_Static_Void_State_UI_BattleShop_List_1_Data_ShopItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRefreshBagView_Private_Static_Void_List_1_Data_Item_Int64_Int32_Data_BagView_Int64_State_UI_BattleShop_State_Data_Player_State_Data_PromptTrigger_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRefreshSelectItem_Private_Static_Void_Data_ItemBox_State_UI_BattleShop_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_UpdateSellShop_Private_Static_State_UI_BattleShop_Ac_BattleShop_UpdateSellShop_State_UI_BattleShop_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveState_Private_Static_Void_Data_BagView_Vector2Int_Vector2Int_0;

        /// <summary>
        /// The name records the runtime return type, a three-int ValueTuple, which is why
        /// GetCostAndWeight wraps its result in Il2CppSystem.ValueTuple instead of using the object
        /// pool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCostAndWeight_Private_Static_ValueTuple_3_Int32_Int32_Int32_State_UI_BattleShop_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_BuyItem_Private_Static_State_UI_BattleShop_Ac_BattleShop_BuyItem_State_UI_BattleShop_State_Data_Player_State_Data_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_OnBeginDrag_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnBeginDrag_State_UI_BattleShop_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_OnEndDrag_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnEndDrag_State_UI_BattleShop_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_UpdateBag_Private_Static_State_UI_BattleShop_Ac_BattleShop_UpdateBag_State_UI_BattleShop_State_Data_Player_State_Data_PromptTrigger_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_UI_BattleShop_Ac_BattleShop_Close_State_UI_BattleShop_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseShopDirectly_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_PayBill_Private_Static_State_UI_BattleShop_Ac_BattleShop_PayBill_State_UI_BattleShop_State_Data_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_OnItemClick_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnItemClick_State_UI_BattleShop_State_Data_Player_State_Data_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_OpenSellTips_Private_Static_State_UI_BattleShop_Ac_BattleShop_OpenSellTips_State_UI_BattleShop_State_Data_Player_State_Data_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_OnBagHover_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnBagHover_State_UI_BattleShop_State_Data_Item_State_Data_Player_0;

        /// <summary>
        /// The name pairs RA_OnItemEndHover with Ac_BattleShop_OnBagEndHover, matching the
        /// wrapper's signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RA_OnItemEndHover_Private_Static_State_UI_BattleShop_Ac_BattleShop_OnBagEndHover_State_UI_BattleShop_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_RefreshShop_Private_Static_State_UI_BattleShop_Ac_BattleShop_RefreshShop_State_UI_BattleShop_State_Data_Player_State_Data_Item_State_Data_Furniture_State_Data_WorldState_State_Data_PromptTrigger_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_UpdateSellShop_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_BuyItem_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnBeginDrag_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnEndDrag_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_UpdateBag_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_PayBill_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnItemClick_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OpenSellTips_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnBagHover_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnItemEndHover_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshShop_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

        /// <summary>
        /// Resolved after the Trigger_ pointers, unlike the other RA_ pointers, which all come
        /// before them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_BattleShop_Ac_ClearUI_State_UI_BattleShop_0;

        /// <summary>
        /// The only pointer here used for an instance call; the others target static methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for a runtime helper object nested in this class that holds one
        /// State_UI_BattleShop field and exposes a parameterless Invoke. Its field is reached by
        /// name-resolved field info and a byte offset, not by a method call.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_UI_BattleShop+<>c__DisplayClass12_0")]
        public sealed class RA_CloseClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before the wrapper is first used. It needs the outer class pointer already
            /// stored, because the nested type is found inside that class.
            /// </summary>
            static RA_CloseClosure()
            {
                // The nested-type name string must match the runtime exactly; the resolved pointer
                // is stored for the constructor, field lookups and Invoke to share.
                Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_CloseClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_UI_BattleShop>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_CloseClosure>.NativeClassPtr);
                // Field info is found by the field's name; the property below turns it into a byte
                // offset on each access.
                Reducer_UI_BattleShop.RA_CloseClosure.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_CloseClosure>.NativeClassPtr, "state");
                Reducer_UI_BattleShop.RA_CloseClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_CloseClosure>.NativeClassPtr, 100681415);
                Reducer_UI_BattleShop.RA_CloseClosure.NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_CloseClosure>.NativeClassPtr, 100681416);
            }

            /// <summary>
            /// Allocates the native object, binds this wrapper to it, then runs the runtime
            /// constructor on it, in the same order as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RA_CloseClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_CloseClosure>.NativeClassPtr))
            {
                IntPtr intPtr = (IntPtr)0;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_BattleShop.RA_CloseClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native object without running its runtime constructor.
            /// </summary>
            public RA_CloseClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native reference field directly in the object's memory instead
            /// of calling a runtime accessor.
            /// </summary>
            public unsafe State_UI_BattleShop state
            {
                get
                {
                    // The unsigned offset from il2cpp_field_get_offset is widened to long and
                    // added to the object address. For example, an offset of 16 on an object at
                    // address 1000 loads the pointer stored at address 1016.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Reducer_UI_BattleShop.RA_CloseClosure.NativeFieldInfoPtr_state)));
                    // A zero slot means the field holds null; otherwise the pool supplies the
                    // wrapper.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(intPtr);
                }
                // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // runtime's garbage collector registers the new reference; a null value stores
                // zero.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Reducer_UI_BattleShop.RA_CloseClosure.NativeFieldInfoPtr_state))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the runtime Invoke on this object with no arguments, so the argument pointer is
            /// null and this object is the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201332, XrefRangeEnd = 201342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)0;
                void** ptr = null;
                // A runtime exception is caught into intPtr and rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_BattleShop.RA_CloseClosure.NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolved by name in the static constructor and read on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;
        }

        /// <summary>
        /// Wrapper for a nested runtime helper object holding a State_UI_BattleShop reference and
        /// an int costGold, with a parameterless Invoke. Its fields are accessed at native offsets,
        /// like RA_CloseClosure's.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_UI_BattleShop+<>c__DisplayClass14_0")]
        public sealed class RA_PayBillClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type, then two fields by name and two methods by token, all
            /// against the nested class pointer.
            /// </summary>
            static RA_PayBillClosure()
            {
                Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_PayBillClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_UI_BattleShop>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_PayBillClosure>.NativeClassPtr);
                // Each field's info pointer is looked up separately; a name mismatch affects only
                // that field's property.
                Reducer_UI_BattleShop.RA_PayBillClosure.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_PayBillClosure>.NativeClassPtr, "state");
                Reducer_UI_BattleShop.RA_PayBillClosure.NativeFieldInfoPtr_costGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_PayBillClosure>.NativeClassPtr, "costGold");
                Reducer_UI_BattleShop.RA_PayBillClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_PayBillClosure>.NativeClassPtr, 100681417);
                Reducer_UI_BattleShop.RA_PayBillClosure.NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_PayBillClosure>.NativeClassPtr, 100681418);
            }

            /// <summary>
            /// Allocates, binds, then runs the runtime constructor on the new object.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RA_PayBillClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_BattleShop.RA_PayBillClosure>.NativeClassPtr))
            {
                IntPtr intPtr = (IntPtr)0;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_BattleShop.RA_PayBillClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the runtime Invoke with this object as the instance and no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201342, XrefRangeEnd = 201361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)0;
                void** ptr = null;
                // Static pointer, non-zero instance: this is an instance call on the helper
                // object.
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_BattleShop.RA_PayBillClosure.NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native object; its fields are read as they already are in
            /// native memory.
            /// </summary>
            public RA_PayBillClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field accessed at its native offset; a zero slot reads back as null.
            /// </summary>
            public unsafe State_UI_BattleShop state
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Reducer_UI_BattleShop.RA_PayBillClosure.NativeFieldInfoPtr_state)));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<State_UI_BattleShop>(intPtr);
                }
                set
                {
                    // The object address is taken once and used both as the owner and as the base
                    // for the field address passed to the write barrier.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Reducer_UI_BattleShop.RA_PayBillClosure.NativeFieldInfoPtr_state))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, so it is read and written directly at its offset with no write
            /// barrier, since there is no reference for the garbage collector to track. For
            /// example, setting 250 writes those four bytes straight into the object.
            /// </summary>
            public unsafe int costGold
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Reducer_UI_BattleShop.RA_PayBillClosure.NativeFieldInfoPtr_costGold)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Reducer_UI_BattleShop.RA_PayBillClosure.NativeFieldInfoPtr_costGold))) = value;
                }
            }

            /// <summary>
            /// Field info for the reference field, used with il2cpp_field_get_offset on each
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            /// <summary>
            /// Field info for the int field; its offset is fetched on every get and set rather than
            /// cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_costGold;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;
        }

        /// <summary>
        /// Wrapper for a nested runtime helper object holding a float shopDiscountRate, with an
        /// Invoke that takes a Data_ShopSell and a Data_ShopItem.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_UI_BattleShop+<>c__DisplayClass2_0")]
        public sealed class OnRefreshSellListClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type by name, then its one field by name and its two methods by
            /// token.
            /// </summary>
            static OnRefreshSellListClosure()
            {
                Il2CppClassPointerStore<Reducer_UI_BattleShop.OnRefreshSellListClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_UI_BattleShop>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_BattleShop.OnRefreshSellListClosure>.NativeClassPtr);
                // The field is found by its exact name on the nested class.
                Reducer_UI_BattleShop.OnRefreshSellListClosure.NativeFieldInfoPtr_shopDiscountRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_BattleShop.OnRefreshSellListClosure>.NativeClassPtr, "shopDiscountRate");
                Reducer_UI_BattleShop.OnRefreshSellListClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_BattleShop.OnRefreshSellListClosure>.NativeClassPtr, 100681419);
                Reducer_UI_BattleShop.OnRefreshSellListClosure.NativeMethodInfoPtr_Invoke_Internal_Void_Data_ShopSell_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_BattleShop.OnRefreshSellListClosure>.NativeClassPtr, 100681420);
            }

            /// <summary>
            /// Allocates the native object and runs its runtime constructor after binding the
            /// wrapper.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OnRefreshSellListClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_BattleShop.OnRefreshSellListClosure>.NativeClassPtr))
            {
                IntPtr intPtr = (IntPtr)0;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_BattleShop.OnRefreshSellListClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Two-argument instance call: data goes in slot 0 and shopItem in slot 1, with this
            /// object as the instance. Null arguments pass as zero pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201361, XrefRangeEnd = 201404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke(Data_ShopSell data, Data_ShopItem shopItem)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)0;
                // Two slots for the two parameters of the runtime Invoke.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(shopItem);
                // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so the call always
                // has a target object.
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_BattleShop.OnRefreshSellListClosure.NativeMethodInfoPtr_Invoke_Internal_Void_Data_ShopSell_Data_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native object without running its constructor.
            /// </summary>
            public OnRefreshSellListClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Float field read and written directly at its native offset. As with costGold, no
            /// write barrier is used because the value holds no reference; for example, assigning
            /// 0.8f stores those four bytes in place.
            /// </summary>
            public unsafe float shopDiscountRate
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Reducer_UI_BattleShop.OnRefreshSellListClosure.NativeFieldInfoPtr_shopDiscountRate)));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Reducer_UI_BattleShop.OnRefreshSellListClosure.NativeFieldInfoPtr_shopDiscountRate))) = value;
                }
            }

            /// <summary>
            /// Field info resolved by name, read on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_shopDiscountRate;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method pointer for the two-argument Invoke, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_Data_ShopSell_Data_ShopItem_0;
        }
    }
}
