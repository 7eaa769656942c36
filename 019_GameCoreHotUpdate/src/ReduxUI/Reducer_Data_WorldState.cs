/*
 * Pairs world-state reducers, which take an action and the current State_Data_WorldState and
 * return a state, with Trigger methods that fetch that state from ReduxStore.Current, cast the
 * base action to its specific type and call the matching reducer.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class Reducer_Data_WorldState:BaseDataReducer
{
    /// <summary>
    /// 初始化
    /// </summary>
    public static State_Data_WorldState RA_OnInit(Ac_WorldState_OnInit ac,State_Data_WorldState state){
        // Hands back the same state instance, leaving every field as it was.
        return state;
    }
    
    /// <summary>
    /// 更新电源状态
    /// </summary>
    public static State_Data_WorldState RA_UpdatePowerState(Ac_WorldState_UpdatePowerState ac,State_Data_WorldState state){
		return state;
    }

    /// <summary>
    /// 更新游戏次数
    /// </summary>
    public static State_Data_WorldState RA_UpdateGameCount(Ac_WorldState_UpdateGameCount ac,State_Data_WorldState state){ 
        return state;
    }
    
    
    /// <summary>
    /// 当调用此Reducer_ 时
    /// </summary>
    public static void Trigger_RA_OnInit(BaseReduxAction baseAction) {
        var state = ReduxStore.Current.GetState<State_Data_WorldState>();
        // The cast throws InvalidCastException for any other action type, while a null action
        // passes through as null.
        state = RA_OnInit((Ac_WorldState_OnInit)baseAction,state);
    }

    /// <summary>
    /// 当调用此Reducer_ 时
    /// </summary>
    public static void Trigger_RA_UpdatePowerState(BaseReduxAction baseAction) {
        var state = ReduxStore.Current.GetState<State_Data_WorldState>();
        state = RA_UpdatePowerState((Ac_WorldState_UpdatePowerState)baseAction,state);
    }

    /// <summary>
    /// 当调用此Reducer_ 时
    /// </summary>
    public static void Trigger_RA_UpdateGameCount(BaseReduxAction baseAction) {
        var state = ReduxStore.Current.GetState<State_Data_WorldState>();
        // Same read, cast and call steps as the triggers above, for game-count actions.
        state = RA_UpdateGameCount((Ac_WorldState_UpdateGameCount)baseAction,state);
    }
}
