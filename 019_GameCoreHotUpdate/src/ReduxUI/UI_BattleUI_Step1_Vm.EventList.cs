namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_BattleUI_Step1_Vm : UIVm
    {
        /// <summary>
        /// Each reference starts null and nothing here assigns it, so callers must wait until
        /// something outside this part sets it, or check for null first.
        /// </summary>
        public UnityEngine.GameObject Obj_EventList { get; set; }
        
        /// <summary>
        /// The 00, 01 and 02 objects are separate properties rather than a collection, so choosing
        /// one by level needs an explicit mapping.
        /// </summary>
        public UnityEngine.GameObject Obj_PoorAppetite00 { get; set; }

        /// <summary>
        /// Wraps an existing native view model; the UI_BattleUI_Step1 proxy builds its base from it.
        /// </summary>
        public UI_BattleUI_Step1_Vm(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
