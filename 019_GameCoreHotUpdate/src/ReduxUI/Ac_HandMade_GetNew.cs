/*
 * Adds nothing to BaseReduxAction; its class alone is the whole signal.
 */
using UnityEngine;
using UnityEngine.UI;
using ObservableCollections;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_HandMade_GetNew:BaseReduxAction
    {
    }
}
