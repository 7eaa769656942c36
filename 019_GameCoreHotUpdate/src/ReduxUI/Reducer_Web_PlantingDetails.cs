/*
 * Routes planting-details UI actions into the store as web-window actions. Each public Trigger
 * method casts the incoming action to one concrete type, pairs it with a private reducer, tags it
 * as a web window and passes it to Store.TriggerAction. Every reducer hands back the state it was
 * given. The eradicate reducer also logs the furniture id it reads from that state.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// PlantingDetails状态Reducer
    /// </summary>
    public class Reducer_Web_PlantingDetails : BaseStateReducer
    {
        /// <summary>
        /// 开启Web PlantingDetails UI的Reducer处理
        /// </summary>
        private static State_Web_PlantingDetails RA_Open(Ac_PlantingDetails_Open ac, State_Web_PlantingDetails state)
        {
            // The same state instance comes back untouched, so opening changes nothing in the
            // state itself.
            return state;
        }
        
        /// <summary>
        /// 显示Web PlantingDetails UI的Reducer处理
        /// </summary>
        private static State_Web_PlantingDetails RA_ShowUI(Ac_PlantingDetails_ShowUI ac, State_Web_PlantingDetails state)
        {
            // Like RA_Open, showing the UI leaves the state exactly as it arrived.
            return state;
        }
        
        /// <summary>
        /// 关闭Web PlantingDetails UI的Reducer处理
        /// </summary>
        private static State_Web_PlantingDetails RA_Close(Ac_PlantingDetails_Close ac, State_Web_PlantingDetails state)
        {
            // Closing returns the incoming state unchanged as well.
            return state;
        }
        
        /// <summary>
        /// 根除按钮点击的Reducer处理
        /// </summary>
        private static State_Web_PlantingDetails RA_Eradicate(Ac_PlantingDetails_Eradicate ac, State_Web_PlantingDetails state)
        {
            // 执行根除操作
            ExecuteEradicate(state.furnitureLogicId);
            
            // The only effect of eradicating here is the log line from ExecuteEradicate, which
            // uses furnitureLogicId from the current state; the state itself is returned
            // unchanged.
            return state;
        }
        
        /// <summary>
        /// 执行根除操作
        /// </summary>
        private static void ExecuteEradicate(long furnitureLogicId)
        {
            // The message carries the raw id, so for a furnitureLogicId of 1024 it ends with
            // "furnitureLogicId = 1024".
            Debug.Log($"[PlantingDetails] 执行根除操作: furnitureLogicId = {furnitureLogicId}");
        }
        
        /// <summary>
        /// 触发RA_Open Action的便利方法
        /// </summary>
        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            // The `as` cast gives null when baseAction is not an Ac_PlantingDetails_Open, and that
            // null is wrapped and dispatched as it is.
            var action = new TriggerUIStateAction<Ac_PlantingDetails_Open, State_Web_PlantingDetails>(
                baseAction as Ac_PlantingDetails_Open, RA_Open);
            // The window type is set before the action reaches the store, so it is already tagged
            // Web when dispatched.
            action.SetWindowType(UIWindowType.Web);
            Store.TriggerAction(action);
        }
        
        /// <summary>
        /// 触发RA_ShowUI Action的便利方法
        /// </summary>
        public static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            var action = new TriggerUIStateAction<Ac_PlantingDetails_ShowUI, State_Web_PlantingDetails>(
                baseAction as Ac_PlantingDetails_ShowUI, RA_ShowUI);
            action.SetWindowType(UIWindowType.Web);
            Store.TriggerAction(action);
        }
        
        /// <summary>
        /// 触发RA_Close Action的便利方法
        /// </summary>
        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            var action = new TriggerUIStateAction<Ac_PlantingDetails_Close, State_Web_PlantingDetails>(
                baseAction as Ac_PlantingDetails_Close, RA_Close);
            action.SetWindowType(UIWindowType.Web);
            Store.TriggerAction(action);
        }
        
        /// <summary>
        /// 触发RA_Eradicate Action的便利方法
        /// </summary>
        public static void Trigger_RA_Eradicate(BaseReduxAction baseAction)
        {
            // Same wrapping pattern as the other triggers, paired with RA_Eradicate so the log
            // runs when the store applies it.
            var action = new TriggerUIStateAction<Ac_PlantingDetails_Eradicate, State_Web_PlantingDetails>(
                baseAction as Ac_PlantingDetails_Eradicate, RA_Eradicate);
            action.SetWindowType(UIWindowType.Web);
            Store.TriggerAction(action);
        }
        
        /// <summary>
        /// 触发RA_ClearUI Action的便利方法
        /// </summary>
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            // The generic Ac_ClearUI type is used here instead of an action type specific to
            // planting details.
            var action = new TriggerUIStateAction<Ac_ClearUI, State_Web_PlantingDetails>(
                baseAction as Ac_ClearUI, RA_ClearUI);
            action.SetWindowType(UIWindowType.Web);
            Store.TriggerAction(action);
        }
        
        /// <summary>
        /// 清空UI的Reducer处理
        /// </summary>
        private static State_Web_PlantingDetails RA_ClearUI(Ac_ClearUI ac, State_Web_PlantingDetails state)
        {
            // Clearing the UI also returns the given state with no changes.
            return state;
        }
    }
}
