/*
 * Action type with no data fields; its static, extern SendAction takes no arguments.
 */
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_EnterPlanMode : BaseReduxAction
{

    public static extern void SendAction();

}
