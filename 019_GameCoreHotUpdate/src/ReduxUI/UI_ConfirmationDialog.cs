using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// UI确认对话框组件
    /// </summary>
    public class UI_ConfirmationDialog : UI_ConfirmationDialog_Vm
    {
    }
}
