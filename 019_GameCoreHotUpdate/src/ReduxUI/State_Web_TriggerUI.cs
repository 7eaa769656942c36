/*
 * Holds state for a trigger UI: plain properties keep the story id, display mode and furniture
 * context, while R3 reactive properties carry panel text, image URL and close-button visibility.
 */
using System;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_TriggerUI : BaseReduxState
    {
        /// <summary>
        /// 当前剧情触发的ID
        /// </summary>
        public int CurrentStoryId { get; set; }

        /// <summary>
        /// 是否展示
        /// </summary>
        public bool IsDisplayMode { get; set; }
        
        public long FurnitureLogicId { get; set; }
        public int FurnitureConfigId { get; set; }
        public Vector3 FurnitureActionPos { get; set; }
        public Quaternion FurnitureActionRotation { get; set; }
        public long FmodOwnerId { get; set; }


        /// <summary>
        /// These are observable, so subscribers see each new value, unlike the plain properties
        /// above.
        /// </summary>
        public ReactiveProperty<string> Title { get; set; }
        public ReactiveProperty<string> Des1 { get; set; }
        public ReactiveProperty<string> Des2 { get; set; }
        public ReactiveProperty<string> ButtonText { get; set; }
        public ReactiveProperty<string> ImageUrl { get; set; }
        public ReactiveProperty<bool> ShowClose { get; set; }
        /// <summary>
        /// The class never invokes these string callbacks itself.
        /// </summary>
        public Action<string> Btn_Confirm { get; set; }
        public Action<string> Btn_Close { get; set; }
    }
}
