/*
 * Holds the UI layer's guide RectTransform and one Canvas per layer as public read-only
 * properties, which only UIViewLayer's own code can assign.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UIViewLayer
    {
        public RectTransform GuideLayer { get; private set; }

        /// <summary>
        /// Each canvas reads null until UIViewLayer code sets it.
        /// </summary>
        public Canvas Scene3DCanvas { get; private set; }
        public Canvas SceneCanvas { get; private set; }
        public Canvas BattleHpCanvas { get; private set; }
        public Canvas BattleHitCanvas { get; private set; }
        public Canvas BattleSelectCanvas { get; private set; }
        public Canvas BackgroundCanvas { get; private set; }
        public Canvas NormalCanvas { get; private set; }
        public Canvas InfoCanvas { get; private set; }
        public Canvas TipCanvas { get; private set; }
        public Canvas TopCanvas { get; private set; }
        public Canvas GuideCanvas { get; private set; }
        /// <summary>
        /// Get-only, so only a UIViewLayer constructor can set it; otherwise it reads false.
        /// </summary>
        private bool isUpdateFinished { get; }


    }
}
