/*
 * Gives the partial view-model UI_StateMask_Vm one settable Image property and no logic.
 */
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_StateMask_Vm : UIVm
    {
        /// <summary>
        /// Stays null until code assigns it, since nothing here gives it a value.
        /// </summary>
        public Image Img_Illusion03 { get; set; }
    }

}
