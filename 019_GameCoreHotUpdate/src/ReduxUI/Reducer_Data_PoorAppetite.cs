/*
 * Static handlers for the OnInit and Refresh actions each take the poor-appetite state and return
 * that same object untouched. The public Trigger methods call them directly, passing the store's
 * current state and discarding the result.
 */
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;
public class Reducer_Data_PoorAppetite : BaseDataReducer
{
    private static State_Data_PoorAppetite RA_OnInit(Ac_PoorAppetite_OnInit ac, State_Data_PoorAppetite state)
    {
		
        return state;
    }

    
    private static State_Data_PoorAppetite RA_Refresh(Ac_PoorAppetite_Refresh ac, State_Data_PoorAppetite state)
    {
		
        return state;
    }

    
    /// <summary>
    /// 如果想在外部强行触发本Reducer的OnInit，调用这个方法
    /// </summary>
    public static void Trigger_RA_OnInit(BaseReduxAction baseAction)
    {
        // An action of any other type makes this cast throw InvalidCastException.
        RA_OnInit((Ac_PoorAppetite_OnInit)baseAction, ReduxStore.Current.GetState<State_Data_PoorAppetite>());
    }

    /// <summary>
    /// 如果想在外部强行触发本Reducer的Refresh，调用这个方法
    /// </summary>
    public static void Trigger_RA_Refresh(BaseReduxAction baseAction)
    {
        RA_Refresh((Ac_PoorAppetite_Refresh)baseAction, ReduxStore.Current.GetState<State_Data_PoorAppetite>());
    }
}
