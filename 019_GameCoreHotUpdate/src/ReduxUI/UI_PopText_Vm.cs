/*
 * View model for a pop-text panel on the top layer: binding looks up five message objects by name,
 * then hands the binder to an optional design hook.
 */
using UnityEngine;
using UnityEngine.UI;
using GameCore.Scripts;
//注意构造函数生成，否则Il2Cpp运行时找不到构造函数

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_PopText_Vm : UIVm
    {
        /// <summary>
        /// Shared by every instance and returned by GetPrefabKey, so it must be set before the
        /// prefab is requested.
        /// </summary>
        public static string PrefabPath;
        public GameObject Obj_Msg0{ get; set; }
        public GameObject Obj_Msg1{ get; set; }
        public GameObject Obj_Msg2{ get; set; }
        public GameObject Obj_Msg3{ get; set; }
        public GameObject Obj_Msg4{ get; set; }
        public override Layer layer => Layer.Top;

        protected UI_PopText_Vm()
        {
        }

        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            Obj_Msg0=binder.GetAs<GameObject>("Obj_Msg0");
            Obj_Msg1=binder.GetAs<GameObject>("Obj_Msg1");
            Obj_Msg2=binder.GetAs<GameObject>("Obj_Msg2");
            Obj_Msg3=binder.GetAs<GameObject>("Obj_Msg3");
            Obj_Msg4=binder.GetAs<GameObject>("Obj_Msg4");
            // Runs last so that design code sees all five slots already assigned.
            OnRegisterBinder_Design(binder);

        }
    }
}
