
/*
 * Redux-style reducers for the State_Web_CoreUI1 screen state: each method takes an action and the
 * current state, and all but RA_AddEvent and RA_DelEvent deep-copy the state, edit a few fields on
 * the copy and return it. Button interactability is switched in matched sets: RA_ClickEventChild
 * turns six buttons off, RA_CloseCrisisPoint turns the same six back on, and RA_CloseDynamicEvent
 * restores a different set. Wish actions return WishStatus to Default and clear the tip fields
 * that RA_WishTips sets. Crisis head-bar and event-panel flags follow a similar set-then-clear
 * pattern between paired reducers.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class Reducer_Web_CoreUI1 : BaseStateReducer
{
    /// <summary>
    /// 危机点踩点结束恢复 UI 点击
    /// </summary>
    public static State_Web_CoreUI1 RA_CloseCrisisPoint(Ac_CoreUI1_CloseCrisisPoint ac, State_Web_CoreUI1 state)
    {
        // Copying first leaves the incoming state object unchanged; only the copy is edited and
        // returned.
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);

        // These six flags are exactly the ones RA_ClickEventChild sets to false, so the two
        // reducers act as a lock and unlock pair around a crisis point.
        newState.OKBtnInteractable = true;
        newState.CancelBtnInteractable = true;
        newState.SwichBtnInteractable = true;

        newState.DayMealBtnInteractable = true;
        newState.AttrBtnInteractable = true;
        newState.SceneEventBtnInteractable = true;
        
        return newState;
    }

    public static State_Web_CoreUI1 RA_RefreshPoorAppetite(
        Ac_CoreUI1_RefreshPoorAppetite ac, State_Web_CoreUI1 state, State_Data_PoorAppetite poorAppetiteData)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);
        // Unlike most reducers here, this one reads a second state slice, poorAppetiteData, and
        // places a copy of it on the UI state; the action itself is not read.
        newState.PoorAppetite = StateDeepCopier.DeepCopy(poorAppetiteData);
        return newState;
    }
    
    public static State_Web_CoreUI1 RA_WishGenerated(
        Ac_CoreUI1_WishGenerated ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);
        
        // A new wish restarts tracking: status goes back to Default, ReachTimeCount to zero, and
        // any showing tip is hidden with its index reset to 0.
        newState.WishStatus = ActorWishStatus.Default;
        newState.ReachTimeCount = 0;
        
        newState.OnShowWishTips = false;
        newState.WishTipsIndex = 0;
        return newState;
    }
    
    public static State_Web_CoreUI1 RA_WishExpired(
        Ac_CoreUI1_WishExpired ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);
        // Expiry resets only WishStatus; ReachTimeCount and the tip fields keep their values,
        // unlike in RA_WishGenerated and RA_WishCompleted.
        newState.WishStatus = ActorWishStatus.Default;
        return newState;
    }
    
    public static State_Web_CoreUI1 RA_WishCompleted (
        Ac_CoreUI1_WishCompleted ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);
        newState.WishStatus = ActorWishStatus.Default;
        
        newState.OnShowWishTips = false;
        newState.WishTipsIndex = 0;
        return newState;
    }

    public static State_Web_CoreUI1 RA_WishTips (
        Ac_CoreUI1_WishTips ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);

        // The tip stays shown at ac.TipsIndex until RA_WishGenerated or RA_WishCompleted sets
        // OnShowWishTips back to false.
        newState.OnShowWishTips = true;
        newState.WishTipsIndex = ac.TipsIndex;
        
        return newState;
    }

    public static State_Web_CoreUI1 RA_MainUIDynamicEvent(Ac_CoreUI1_MainUIDynamicEvent ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);

        // Showing a dynamic event hides the event choice panel and records the event id;
        // RA_SetEventChoseActive can turn the panel on again.
        newState.IsEventChoseActive = false;
        newState.seEventId = ac.EventId;
        return newState;
    }
    
    public static State_Web_CoreUI1 RA_CloseDynamicEvent(
        Ac_CoreUI1_CloseDynamicEvent ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);
        
        // This restores the OK, Cancel, Swich, Event and Attr buttons only; DayMealBtn and
        // SceneEventBtn, which RA_ClickEventChild disables, are not changed here.
        newState.OKBtnInteractable = true;
        newState.CancelBtnInteractable = true;
        newState.SwichBtnInteractable = true;
        
        newState.EventBtnInteractable = true;
        newState.AttrBtnInteractable = true;
        
        return newState;
    }

    public static State_Web_CoreUI1 RA_SetEventChoseActive(Ac_CoreUI1_SetEventChoseActive ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);
        
        newState.IsEventChoseActive = ac.IsActive;
        return newState;
    }

    public static State_Web_CoreUI1 RA_AddEvent(Ac_CoreUI1_AddEvent ac, State_Web_CoreUI1 state)
    {
        return state;
    }

    public static State_Web_CoreUI1 RA_DelEvent(Ac_CoreUI1_DelEvent ac, State_Web_CoreUI1 state)
    {
        return state;
    }

    /// <summary>
    /// 地图上点击事件 Child 图标
    /// </summary>
    public static State_Web_CoreUI1 RA_ClickEventChild(Ac_CoreUI1_ClickEventChild ac, State_Web_CoreUI1 state,
        State_Data_Player player)
    {
        // The player argument is not read; only the copied state changes.
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);

        // Locks the same six buttons RA_CloseCrisisPoint later unlocks; EventBtnInteractable is
        // left as it was.
        newState.OKBtnInteractable = false;
        newState.CancelBtnInteractable = false;
        newState.SwichBtnInteractable = false;

        newState.DayMealBtnInteractable = false;
        newState.AttrBtnInteractable = false;
        
        newState.SceneEventBtnInteractable = false;
        return newState;
    }

    /// <summary>
    /// 点击打开事件场景的事件
    /// </summary>
    public static State_Web_CoreUI1 RA_OpenEventTips(Ac_CoreUI1_OpenEventTips ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);
        // RA_OnOpenEventStateClick sets this flag back to false.
        newState.IsOpenEventState = true;
        return newState;
    }
    /// <summary>
    /// 事件状态更改
    /// </summary>
    public static State_Web_CoreUI1 RA_SetEventState(Ac_CoreUI1_SetEventState ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);

        newState.eEventState = ac.EventState;
        return newState;
    }

    public static State_Web_CoreUI1 RA_OnOpenEventStateClick(Ac_CoreUI1_OnOpenEventStateClick ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);

        newState.IsOpenEventState = false;
        return newState;
    }
    
    /// <summary>
    /// 更新危机点头像血量条
    /// </summary>
    public static State_Web_CoreUI1 RA_UpdateCrisisHeadBar(Ac_CoreUI1_UpdateCrisisHeadBar ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);
        // CurLife and MaxLife are written onto the copy of ac.CrisisPointInfo, so the action's
        // separate life values win: with ac.CurLife 30 and ac.MaxLife 100 the bar holds 30 of 100
        // whatever the info object carried.
        newState.CrisisPointInfo = StateDeepCopier.DeepCopy(ac.CrisisPointInfo);
        newState.CrisisPointInfo.CurLife = ac.CurLife;
        newState.CrisisPointInfo.MaxLife = ac.MaxLife;
        newState.OnDisPlayCrisis = true;
        return newState;
    }
    
    /// <summary>
    /// 关闭危机点头像血量条
    /// </summary>
    public static State_Web_CoreUI1 RA_CloseCrisisHeadBar(Ac_CoreUI1_CloseCrisisHeadBar ac, State_Web_CoreUI1 state)
    {
        State_Web_CoreUI1 newState = StateDeepCopier.DeepCopy(state);
        // Only the display flag is cleared; CrisisPointInfo keeps its last values until the next
        // RA_UpdateCrisisHeadBar replaces them.
        newState.OnDisPlayCrisis = false;
        return newState;
    }
}
