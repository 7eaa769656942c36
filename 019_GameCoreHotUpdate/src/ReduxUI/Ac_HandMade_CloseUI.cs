/*
 * Action that adds no members, so only its type tells it apart.
 */
using UnityEngine;
using UnityEngine.UI;
using ObservableCollections;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_HandMade_CloseUI:BaseReduxAction
    {
    }
}
