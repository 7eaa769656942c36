/*
 * Action type with no data fields, raised through its static, parameterless extern SendAction
 * instead of carrying a payload.
 */
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 关闭探索引导
/// </summary>
public class Ac_CoreUI1_CloseExploreGuide : BaseReduxAction
{
    public static extern void SendAction();
}
