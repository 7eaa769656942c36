/*
 * Connects the shredder view to the store's shredder state, so that replacing an element in any of
 * six observable lists raises a matching changed event that carries the whole list. Each list gets
 * a flush action that reads the list from the state fetched once at bind time, and a replace
 * subscription that is added to react. On each replace, the subscription takes the flush out of
 * react, runs it and adds it back.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Shredder : WebUIVm
    {
        protected override void _OnBindView()
        {
            // Every list observed below belongs to the store's shredder state, the one its reducers
            // update.
            State_Web_Shredder state = ReduxManager.Instance.GetState<State_Web_Shredder>();
            // The flush reads the list from the state captured at bind time, so the event reports
            // the list instance fetched then. The null check skips raising the event when it has
            // no handlers, and the second argument is always default.
            Action flush_CartItems = () => {
                if(Web_ShredderItemChanged != null)
                    Web_ShredderItemChanged(state.CartItems, default);
            };
            // Only index replacements reach this subscription, so adding, removing or clearing
            // CartItems raises nothing here.
            react.Add(state.CartItems.ObserveReplace().Subscribe(p => {
                // Removing the flush before the call and adding it afterwards re-registers the
                // same action on each replace instead of adding it again beside an earlier entry.
                react.Remove(flush_CartItems);
                flush_CartItems();
                react.Add(flush_CartItems);
            }));

            Action flush_CartTabs = () => {
                if(Web_ShredderTabChanged != null)
                    Web_ShredderTabChanged(state.CartTabs, default);
            };
            react.Add(state.CartTabs.ObserveReplace().Subscribe(p => {
                react.Remove(flush_CartTabs);
                flush_CartTabs();
                react.Add(flush_CartTabs);
            }));

            // HopperItems, CartItems and TrayItems share Web_ShredderItemChanged, so handlers can
            // tell them apart only by the list passed as the first argument.
            Action flush_HopperItems = () => {
                if(Web_ShredderItemChanged != null)
                    Web_ShredderItemChanged(state.HopperItems, default);
            };
            react.Add(state.HopperItems.ObserveReplace().Subscribe(p => {
                react.Remove(flush_HopperItems);
                flush_HopperItems();
                react.Add(flush_HopperItems);
            }));

            Action flush_TrayItems = () => {
                if(Web_ShredderItemChanged != null)
                    Web_ShredderItemChanged(state.TrayItems, default);
            };
            react.Add(state.TrayItems.ObserveReplace().Subscribe(p => {
                react.Remove(flush_TrayItems);
                flush_TrayItems();
                react.Add(flush_TrayItems);
            }));

            Action flush_Yields = () => {
                if(Web_ShredderYieldChanged != null)
                    Web_ShredderYieldChanged(state.Yields, default);
            };
            react.Add(state.Yields.ObserveReplace().Subscribe(p => {
                react.Remove(flush_Yields);
                flush_Yields();
                react.Add(flush_Yields);
            }));

            // Queue replacements raise Web_ShredderQueueItemChanged with the whole queue.
            Action flush_Queue = () => {
                if(Web_ShredderQueueItemChanged != null)
                    Web_ShredderQueueItemChanged(state.Queue, default);
            };
            react.Add(state.Queue.ObserveReplace().Subscribe(p => {
                react.Remove(flush_Queue);
                flush_Queue();
                react.Add(flush_Queue);
            }));

        }
    }
}
