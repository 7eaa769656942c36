namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_BattleUI_Step1_Vm : UIVm
    {
        /// <summary>
        /// Each reference starts null and nothing here assigns it, so callers must wait until
        /// something outside this part sets it, or check for null first.
        /// </summary>
        public UnityEngine.GameObject Obj_EventList { get; set; }
        
        public UnityEngine.GameObject Obj_ActionRoot { get; set; }
        
        public UnityEngine.GameObject Obj_ActionList { get; set; }
        
        public UnityEngine.GameObject Obj_CurAction { get; set; }
        
        public UnityEngine.GameObject Obj_PoorAppetite { get; set; }
        
        /// <summary>
        /// The 00, 01 and 02 objects are separate properties rather than a collection, so choosing
        /// one by level needs an explicit mapping.
        /// </summary>
        public UnityEngine.GameObject Obj_PoorAppetite00 { get; set; }
        
        public UnityEngine.GameObject Obj_PoorAppetite01 { get; set; }
        
        public UnityEngine.GameObject Obj_PoorAppetite02 { get; set; }
        
        public UnityEngine.GameObject Obj_PoorAppetiteTips { get; set; }
        
        public UnityEngine.GameObject Obj_Wish { get; set; }
        
        public UnityEngine.GameObject Obj_EventState { get; set; }
        
        public UnityEngine.GameObject Obj_DynamicEvent { get; set; }
    }
}
