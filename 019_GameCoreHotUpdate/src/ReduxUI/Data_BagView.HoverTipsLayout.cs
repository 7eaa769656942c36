/*
 * Extends the partial bag view state with one reactive position and one value-less reactive
 * command.
 */
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Data_BagView : BaseStateData
    {
        public ReactiveProperty<Vector2> Rect_HoverTips_Pos { get; set; }
        /// <summary>
        /// Unit carries no data, so subscribers react only to each time the command executes.
        /// </summary>
        public ReactiveCommand<Unit> MarkLayoutForRebuild_Content { get; set; }
        
    }
    
}
