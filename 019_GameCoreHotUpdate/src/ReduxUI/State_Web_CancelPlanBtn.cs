/*
 * Holds the cancel-plan button's state, including a string callback that is created on first read
 * when none is set.
 */
using Newtonsoft.Json;
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 取消计划按钮
    /// </summary>
    public class State_Web_CancelPlanBtn : BaseReduxState
    {
        Action<string> _Btn_Cancel;

        /// <summary>
        /// 响应取消按钮
        /// </summary>
        public Action<string> Btn_Cancel
        {
            get
            {
                // A null field, on first use or after null is assigned, makes the getter build a
                // handler that ignores its string and calls OnCancelClick.
                if (_Btn_Cancel == null)
                {
                    _Btn_Cancel = s => OnCancelClick();
                }
                return _Btn_Cancel;
            }
            set { _Btn_Cancel = value; }
        }

        void OnCancelClick()
        {
        }
    }
}
