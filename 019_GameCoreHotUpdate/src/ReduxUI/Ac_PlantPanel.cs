using Cysharp.Threading.Tasks;
using UnityEngine;
using YooAsset;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 种植面板打开 Action。
    /// </summary>
    public partial class Ac_PlantPanel_Open : BaseReduxAction
    {
    }

    /// <summary>种植面板关闭 Action</summary>
    public class Ac_PlantPanel_Close : BaseReduxAction
    {
    }

    /// <summary>选中种子/作物条目</summary>
    public partial class Ac_PlantPanel_SelectSeed : BaseReduxAction
    {
    }

    /// <summary>选中肥料条目</summary>
    public partial class Ac_PlantPanel_SelectFert : BaseReduxAction
    {
    }

    /// <summary>
    /// PlantPanel.Button 种植按钮 Action。
    /// </summary>
    public partial class Ac_PlantPanel_StartPlant : BaseReduxAction
    {
    }
}
