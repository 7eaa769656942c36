/*
 * Holds, in one part of a partial view-model class, settable references to game objects, images,
 * texts and a rect transform for the UI. This part has no logic, and every property stays null
 * until other code assigns it.
 */
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using GameCore.Scripts;
using MemoryPack;
using UnityEngine;
using UnityEngine.UI;
using System.Resources;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_BattleUI_Step1_Vm : UIVm
    {
        /// <summary>
        /// The group object, its three numbered entries and its tips object are five unrelated
        /// properties, so each must be assigned on its own.
        /// </summary>
        public GameObject _Obj_PoorAppetite { get; set; }
        public GameObject _Obj_PoorAppetite00 { get; set; }
        public GameObject _Obj_PoorAppetite01 { get; set; }
        public GameObject _Obj_PoorAppetite02 { get; set; }
        public GameObject _Obj_PoorAppetiteTips { get; set; }
        public GameObject _Obj_Wish { get; set; }
        public GameObject _Obj_EventState { get; set; }
        public GameObject _Obj_DynamicEvent { get; set; }
        public GameObject _Obj_Guide { get; set; }
        public GameObject _Obj_Explore { get; set; }
        public RectTransform _Rect_AttrTips { get; set; }
    
        public Image _Img_CameraTouch { get; set; }
        public Image _Img_CameraMode { get; set; }
        public StoryImage _StoryImg_ExploreValue { get; set; }
        /// <summary>
        /// These attribute-tip texts are set apart from the attribute-tip rect above.
        /// </summary>
        public Text _Text_AttrTipName { get; set; }
        public Text _Text_AttrTipValue { get; set; }
        public Text _Text_AttrTipContext { get; set; }
    
        public Text _Text_TimeText { get; set; }
        public Text _Text_DayNumber { get; set; }
    
        public Text _Text_ZombieSiegeName { get; set; }
    }
}
