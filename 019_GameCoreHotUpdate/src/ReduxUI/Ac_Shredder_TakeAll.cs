/*
 * An action type deriving from BaseReduxAction with no payload, so only its type distinguishes it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Shredder_TakeAll : BaseReduxAction
    {
    }
}
