/*
 * View-model for a pop-up settings screen with a close button, two language buttons with their
 * marker objects, two sliders and six localized texts. OnRegisterBinder fills each control
 * property by looking up its name in a UIViewBinder. InitLocalText passes those six text
 * properties to the UIModule, so it needs to run after binding. GetPrefabKey supplies the prefab
 * key from a static path.
 */
using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_GameSetting_Vm : UIVm
    {
        public override Layer layer => Layer.PopUI;
        
        #region 自动生成区，不要手动修改任何东西!

        public UnityEngine.GameObject Obj_SelectChinese { get; set; }
        public UnityEngine.GameObject Obj_SelectEnglish { get; set; }
        public UnityEngine.UI.Button Btn_Close { get; set; }
        public UnityEngine.UI.Button Btn_SelectChinese { get; set; }
        public UnityEngine.UI.Button Btn_SelectEnglish { get; set; }
        public UnityEngine.UI.Slider Slider_BgFmod { get; set; }
        public UnityEngine.UI.Slider Slider_ActionFmod { get; set; }
        public LocalText LocalText_Index0 { get; set; }
        public LocalText LocalText_Index1 { get; set; }
        public LocalText LocalText_Index2 { get; set; }
        public LocalText LocalText_Index3 { get; set; }
        public LocalText LocalText_Index4 { get; set; }
        public LocalText LocalText_Index5 { get; set; }
        /// <summary>
        /// Static, so every instance shares one path. It is not assigned in this class, and
        /// GetPrefabKey returns it unchanged.
        /// </summary>
        public static string PrefabPath;
        /// <summary>
        /// Root and Rect are not filled by OnRegisterBinder.
        /// </summary>
        public UnityEngine.Transform Root { get; set; }
        public UnityEngine.RectTransform Rect { get; set; }

        /// <summary>
        /// Protected, so only this class or a subclass can construct it.
        /// </summary>
        protected UI_GameSetting_Vm()
        {
        }

        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            // The string keys must match the names registered in the binder. The untyped overload
            // is used for the plain GameObject markers.
            Obj_SelectChinese = binder.GetObject("Obj_SelectChinese");
            Obj_SelectEnglish = binder.GetObject("Obj_SelectEnglish");
            Btn_Close = binder.GetObject<UnityEngine.UI.Button>("Btn_Close");
            Btn_SelectChinese = binder.GetObject<UnityEngine.UI.Button>("Btn_SelectChinese");
            Btn_SelectEnglish = binder.GetObject<UnityEngine.UI.Button>("Btn_SelectEnglish");
            Slider_BgFmod = binder.GetObject<UnityEngine.UI.Slider>("Slider_BgFmod");
            Slider_ActionFmod = binder.GetObject<UnityEngine.UI.Slider>("Slider_ActionFmod");
            LocalText_Index0 = binder.GetObject<LocalText>("LocalText_Index0");
            LocalText_Index1 = binder.GetObject<LocalText>("LocalText_Index1");
            LocalText_Index2 = binder.GetObject<LocalText>("LocalText_Index2");
            LocalText_Index3 = binder.GetObject<LocalText>("LocalText_Index3");
            LocalText_Index4 = binder.GetObject<LocalText>("LocalText_Index4");
            LocalText_Index5 = binder.GetObject<LocalText>("LocalText_Index5");
        }

        public override void InitLocalText()
        {
            // Each call fetches the UIModule again through XGameComponent.Instance. It passes
            // whatever the binder stored, so the texts must be bound first.
            XGameComponent.Instance.GetComponent<UIModule>().AddLocalText(LocalText_Index0);
            XGameComponent.Instance.GetComponent<UIModule>().AddLocalText(LocalText_Index1);
            XGameComponent.Instance.GetComponent<UIModule>().AddLocalText(LocalText_Index2);
            XGameComponent.Instance.GetComponent<UIModule>().AddLocalText(LocalText_Index3);
            XGameComponent.Instance.GetComponent<UIModule>().AddLocalText(LocalText_Index4);
            XGameComponent.Instance.GetComponent<UIModule>().AddLocalText(LocalText_Index5);
        }

        public override string GetPrefabKey()
        {
            return PrefabPath;
        }
        #endregion
    }
}
