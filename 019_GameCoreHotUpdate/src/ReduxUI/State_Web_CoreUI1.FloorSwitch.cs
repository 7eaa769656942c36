/*
 * Adds a replaceable string callback for the floor-switch button to the partial UI state class.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1:BaseReduxState
    {

        #region 楼层menu

        // Btn_FloorSwitch 切换楼层的传参，跳转游戏到指定楼层
        public Action<string> Btn_FloorSwitch { get; set; }

        #endregion
        #region 地产
        #endregion

        /// <summary>
        /// The constructor sets nothing, so Btn_FloorSwitch stays null until a caller assigns it.
        /// </summary>
        public State_Web_CoreUI1()
        {
        }
    }
}
