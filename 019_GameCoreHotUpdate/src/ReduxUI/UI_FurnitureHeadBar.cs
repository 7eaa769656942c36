/*
 * Declares a subclass that adds only an empty public constructor to its base type.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;
using Image = UnityEngine.UI.Image;
using Button = UnityEngine.UI.Button;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_FurnitureHeadBar : UI_FurnitureHeadBar_Vm
    {
        /// <summary>
        /// Construction runs only the base parameterless constructor.
        /// </summary>
        public UI_FurnitureHeadBar()
        {

        }
    }
}
