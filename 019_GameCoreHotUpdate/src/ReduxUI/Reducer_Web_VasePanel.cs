/*
 * Handles vase panel actions with static reducers that each take an action and the panel state and
 * return that same object. The Trigger_ wrappers cast a generic action to its concrete type, pass
 * the shared state from ReduxDispatcher.State and ignore the result, so any effect must come from
 * changing that object in place. Flower selection and clearing are the reducers here that change
 * anything.
 */
using Cysharp.Threading.Tasks;
using System;
using UnityEngine;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_Web_VasePanel: BaseStateReducer
    {
        // 创建 - 打开界面
        public static State_Web_VasePanel RA_Open(Ac_VasePanel_Open ac, State_Web_VasePanel state)
        {
            return state;
        }

        public static State_Web_VasePanel RA_SelectFlower(Ac_VasePanel_SelectFlower ac, State_Web_VasePanel state)
        {
            SinTool.LogWarning($"select flower index:{ac.Flower.Index}");
            // Changes the shared state through its watering tool; ac must not be null, since a
            // failed cast in Trigger_RA_SelectFlower gives null and ac.Flower would then throw.
            state.WaterTool.ChangeFlower(ac.Flower);
            return state;
        }

        public static State_Web_VasePanel RA_ToggleList(Ac_VasePanel_ToggleList ac, State_Web_VasePanel state)
        {
            return state;
        }

        public static State_Web_VasePanel RA_ConfirmFlower(Ac_VasePanel_ConfirmFlower ac, State_Web_VasePanel state)
        {
            return state;
        }

        public static State_Web_VasePanel RA_Close(Ac_VasePanel_Close ac, State_Web_VasePanel state)
        {
            return state;
        }

        public static void FillFlowerList(State_Web_VasePanel state) 
        {
        }

        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            // The as cast gives null for an action of another type; the returned state is dropped
            // because reducers change it in place.
            RA_Open(baseAction as Ac_VasePanel_Open, ReduxDispatcher.State.State_Web_VasePanel);
        }

        public static void Trigger_RA_SelectFlower(BaseReduxAction baseAction)
        {
            RA_SelectFlower(baseAction as Ac_VasePanel_SelectFlower, ReduxDispatcher.State.State_Web_VasePanel);
        }

        public static void Trigger_RA_ToggleList(BaseReduxAction baseAction)
        {
            RA_ToggleList(baseAction as Ac_VasePanel_ToggleList, ReduxDispatcher.State.State_Web_VasePanel);
        }

        public static void Trigger_RA_ConfirmFlower(BaseReduxAction baseAction)
        {
            RA_ConfirmFlower(baseAction as Ac_VasePanel_ConfirmFlower, ReduxDispatcher.State.State_Web_VasePanel);
        }

        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            RA_Close(baseAction as Ac_VasePanel_Close, ReduxDispatcher.State.State_Web_VasePanel);
        }

        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            RA_ClearUI(baseAction as Ac_ClearUI, ReduxDispatcher.State.State_Web_VasePanel);
        }
        

         // Clear
        public static State_Web_VasePanel RA_ClearUI(Ac_ClearUI ac, State_Web_VasePanel state)
        {
            // Empties the list in place, so the shared panel state loses its flower entries.
            state.FlowerDataList.Clear();
            return state;
        }
    }
}
