/*
 * Holds references to the battle screen's text labels, buttons and list controls as public
 * auto-properties on UI_BattleUI_Step1_Vm, with no logic of their own. Each starts null until
 * assigned, and the usings are not referenced here.
 */
using Cysharp.Threading.Tasks;
using GameCore.Scripts;
using UGUI = UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_BattleUI_Step1_Vm : UIVm
    {
		/// <summary>
		/// The four Text properties have public getters and setters, so any caller may swap a label
		/// reference; reading one before assignment yields null.
		/// </summary>
		public UGUI.Text _Text_GameCount_k__BackingField { get; set; }
		public UGUI.Text _Text_Title_k__BackingField { get; set; }
		public UGUI.Text _Text_Context_k__BackingField { get; set; }
		public UGUI.Text _Text_Tips_k__BackingField { get; set; }
		/// <summary>
		/// The eleven Button properties below only store references; no click handlers are attached
		/// here.
		/// </summary>
		public UGUI.Button _Btn_CameraMode_k__BackingField { get; set; }
		public UGUI.Button _Btn_3xSpeed_k__BackingField { get; set; }
		public UGUI.Button _Btn_2xSpeed_k__BackingField { get; set; }
		public UGUI.Button _Btn_1xSpeed_k__BackingField { get; set; }
		public UGUI.Button _Btn_PlanTalent_k__BackingField { get; set; }
		public UGUI.Button _Btn_ZombieSiege_k__BackingField { get; set; }
		public UGUI.Button _Btn_SurvivalLog_k__BackingField { get; set; }
		public UGUI.Button _Btn_OpenGameCountTips_k__BackingField { get; set; }
		public UGUI.Button _Btn_Bag_k__BackingField { get; set; }
		public UGUI.Button _Btn_OpenWishTips_k__BackingField { get; set; }
		public UGUI.Button _Btn_ExploreBack_k__BackingField { get; set; }
		public ListViewControl _ListView_Events_k__BackingField { get; set; }
		/// <summary>
		/// The four LayoutListControl properties share a type but are independent references;
		/// assigning one leaves the others unchanged.
		/// </summary>
		public LayoutListControl _LayoutList_ActionList_k__BackingField { get; set; }
		public LayoutListControl _LayoutList_EventStates_k__BackingField { get; set; }
		public LayoutListControl _LayoutList_ReleasableBuff_k__BackingField { get; set; }
		public LayoutListControl _LayoutList_GuideList_k__BackingField { get; set; }
    }
}
