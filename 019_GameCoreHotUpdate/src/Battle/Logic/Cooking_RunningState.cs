/*
 * A cooking running state whose only addition to BaseState is a private static talent-ratio
 * helper.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Cooking_RunningState : BaseState
    {
        private static float GetTalentEffectRatio(string effectConfigName)
        {
            return 0;
        }
    }
}
