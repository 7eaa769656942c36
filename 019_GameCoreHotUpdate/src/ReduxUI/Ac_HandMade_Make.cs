/*
 * An empty BaseReduxAction subclass whose type by itself carries its meaning.
 */
using UnityEngine;
using UnityEngine.UI;
using ObservableCollections;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_HandMade_Make:BaseReduxAction
    {
    }
}
