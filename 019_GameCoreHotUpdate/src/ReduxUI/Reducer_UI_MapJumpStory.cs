/*
 * Handles the open, close and clear actions for this UI state; each handler takes an action and
 * the current state and returns that same state object, so none of these actions changes it.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_UI_MapJumpStory : BaseStateReducer
    {
        #region 编辑器自动生成的代码

        [RA_OpenUI]
        private static State_UI_MapJumpStory RA_OpenUI(
            Ac_MapJumpStory_OpenUI ac,  // 开启界面
            State_UI_MapJumpStory state)// 当前状态
        {
            return state;
        }

        [RA_CloseUI]
        private static State_UI_MapJumpStory RA_CloseUI(
            Ac_MapJumpStory_CloseUI ac, // 关闭界面
            State_UI_MapJumpStory state)// 当前状态
        {
            return state;
        }

        [RA_ClearUI]
        private static State_UI_MapJumpStory RA_ClearUI(
            Ac_ClearUI ac,              // 清理界面
            State_UI_MapJumpStory state)// 当前状态
        {
            // Clearing also returns the incoming state as is, so values already held in it stay
            // after this action.
            return state;
        }
        #endregion
    }
}
