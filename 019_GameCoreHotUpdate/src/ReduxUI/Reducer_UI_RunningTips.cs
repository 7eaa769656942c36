/*
 * Opens, refreshes and closes the running-tips window in answer to redux actions. The private RA_
 * reducers get an action and the window state, act on the window through state.UIRunningTips, and
 * return the same state object. The public Trigger_ methods hand an async body to
 * ReduxUISystem.TriggerCommonUIAction, which dispatches a fresh action of the matching type. The
 * OpenUI and ShowUI bodies hold a TriggerChannelPool slot while they dispatch and wait some
 * frames; the Close and ClearUI bodies skip the pool.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// UI运行提示：专用于显示长时间运行任务的进度提示（如玩家创建进度）
    /// 
    /// 关键特性：
    /// 1. 专用于显示长时间运行的任务提示
    /// 2. 不要随意添加、移除或更改方法名、参数及返回类型
    /// 3. 方法签名变更会破坏所有现有代码调用
    /// </summary>
    public class Reducer_UI_RunningTips : BaseStateReducer
    {
        private static State_UI_RunningTips RA_OpenUI(Ac_RunningTips_OpenUI ac,State_UI_RunningTips state)
        {
            // RefreshGrids changes the state object in place, so the reducer returns the same
            // instance rather than a copy.
            state.RefreshGrids();
            return state;
        }
    
        //显示UI（开始显示任务）
        private static async UniTask<State_UI_RunningTips> RA_ShowUI(Ac_RunningTips_ShowUI ac,State_UI_RunningTips state)
        {
            // The window is closed and then reopened, so opening always goes through
            // OpenWindowAsync with BringToFront ranking.
            await state.UIRunningTips.CloseWindowAsync(state.UI);
            var param = new OpenUIParams();
            param.WindowRankingOffset = EWindowRankingOffset.BringToFront;
            await state.UIRunningTips.OpenWindowAsync(state.UI, param);
            //打开任务 
            var task = state.UIRunningTips.Widgets.UILabelTask;
            // Alpha 1 makes the task label fully opaque after the window has reopened.
            task.SetAlpha(1);
            
        
            return state;
        }
    
        private static State_UI_RunningTips RA_Close(Ac_RunningTips_Close ac,State_UI_RunningTips state)
        {
            // Closes synchronously, unlike the awaited close in RA_ShowUI.
            state.UIRunningTips.CloseWindow(state.UI);
            return state;
        }
    
        //触发UI（开始任务）
        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            ReduxUISystem.TriggerCommonUIAction<State_UI_RunningTips>(baseAction, async () =>
                {
                    // Each take from TriggerChannelPool is matched by a Put below, so only one
                    // queued update runs at a time. Put runs in a finally, so the channel is
                    // returned even if the awaited dispatch throws.
                    await baseAction.TriggerChannelPool.TakeAsync();
                    try {

                    var action = (Ac_RunningTips_OpenUI)baseAction;
                
                    //显示UI
                    await action.TriggerSSReduxMiddleware(new Ac_RunningTips_OpenUI());
                    // The ten-frame wait happens before the finally returns the slot, so the next
                    // pooled update starts at least ten frames later.
                    await UniTask.DelayFrame(10);
                    } finally { baseAction.TriggerChannelPool.Put(); }
                    
                }
            );
        }

        /// <summary>
        /// Nothing here is awaited, so the returned task completes once the body has been handed to
        /// TriggerCommonUIAction, not when it has run.
        /// </summary>
        public static async UniTask Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            ReduxUISystem.TriggerCommonUIAction<State_UI_RunningTips>(baseAction, async () =>
                {
                    await baseAction.TriggerChannelPool.TakeAsync();
                    try {

                    var action = (Ac_RunningTips_ShowUI)baseAction;
                
                    //显示UI
                    await action.DispatchAsync(new Ac_RunningTips_ShowUI());
                    await UniTask.DelayFrame(1);//等一帧打开的UI才会刷新
                    } finally { baseAction.TriggerChannelPool.Put(); }
                    
                }
            );
        }

        //关闭UI（完成任务）
        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            // No channel is taken, so a close is not queued behind pending open or show updates.
            ReduxUISystem.TriggerCommonUIAction<State_UI_RunningTips>(baseAction, 
                
                async () => 
                {
                    var action = (Ac_RunningTips_Close)baseAction;
                    await action.TriggerSSReduxMiddleware(new Ac_RunningTips_Close());
                    // 任务完成后，由UI管理器关闭自己
                }
            );
        }

        //清除UI（不改变关闭状态，仅清除UI）
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            ReduxUISystem.TriggerCommonUIAction<State_UI_RunningTips>(baseAction,
                async () => { await baseAction.TriggerSSReduxMiddleware(new Ac_ClearUI()); }
            );
        }

        //清理UI
        private static State_UI_RunningTips RA_ClearUI(Ac_ClearUI ac, State_UI_RunningTips state)
        {
            // 清理UI实例，不改变关闭状态
            state.UIRunningTips.CloseWindow(state.UI);
            // This has the same window effect as RA_Close but is keyed to the shared Ac_ClearUI
            // action.
            return state;
        }
    }
}
