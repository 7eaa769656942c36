/*
 * Action type derived from BaseReduxAction carrying an integer GameCount, zero by default, plus a
 * static SendAction.
 */
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_WorldState_UpdateGameCount : BaseReduxAction
    {
        public int GameCount { get; set; } = 0;

        public static void SendAction(int _gameCount)
        {
        }
    }
}
