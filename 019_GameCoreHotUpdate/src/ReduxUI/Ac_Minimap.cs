/*
 * Actions for a Redux-style UI store that drive the minimap. The open action carries a scene name
 * and world-space bounds (X/Z minimum and size), while the full-map and show-UI actions carry no
 * data and are sent through static shortcuts to the generic base dispatcher.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>打开小地图</summary>
    public class Ac_Minimap_Open : BaseReduxAction
    {
        /// <summary>目标场景名</summary>
        public string SceneName { get; set; }
        /// <summary>场景边界：World X Min</summary>
        public float WorldMinX { get; set; }
        /// <summary>场景边界：World Z Min</summary>
        public float WorldMinZ { get; set; }
        /// <summary>场景边界：World Size X</summary>
        public float WorldSizeX { get; set; }
        /// <summary>场景边界：World Size Z</summary>
        public float WorldSizeZ { get; set; }
    }

    /// <summary>
    /// Carries no fields, so only its type tells handlers what was requested.
    /// </summary>
    public class Ac_Minimap_OpenFullMap : BaseReduxAction
    {
        /// <summary>
        /// Declared with "new" to hide the base SendAction, so callers can dispatch this action
        /// without passing a type argument.
        /// </summary>
        public new static void SendAction()
        {
            BaseReduxAction.SendAction<Ac_Minimap_OpenFullMap>();
        }
    }

    /// <summary>显示小地图UI</summary>
    public class Ac_Minimap_ShowUI : BaseReduxAction
    {
        /// <summary>
        /// Same shortcut pattern as the full-map action, dispatching a fresh instance through the
        /// generic base method.
        /// </summary>
        public new static void SendAction()
        {
            BaseReduxAction.SendAction<Ac_Minimap_ShowUI>();
        }
    }
}
