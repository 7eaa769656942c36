/*
 * Exposes a UI view's buttons, localized texts and root transforms as properties, filled in from a
 * binder when the view registers. Until OnRegisterBinder runs, every property is unset, so code
 * reading them must run after registration. GetPrefabKey and layer tell the UI system which prefab
 * to load and where to place it.
 */
using UnityEngine;
using UnityEngine.UI;
using GameCore.Scripts;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{  
    public partial class UI_WebInitFailure_Vm : UIVm
    {
        public Button Btn_QQ { get; set; }
        public Button Btn_Discard { get; set; }
        public Button Btn_Feedback { get; set; }
        public LocalText LocalText_Title { get; set; }
        public LocalText LocalText_Steps { get; set; }
        public LocalText LocalText_Step0 { get; set; }
        public LocalText LocalText_Step1 { get; set; }
        public LocalText LocalText_Step2 { get; set; }
        public LocalText LocalText_Step3 { get; set; }
        public LocalText LocalText_FeedbackText { get; set; }
        public Transform Root { get; set; }
        public RectTransform Rect { get; set; }
        /// <summary>
        /// Returned unchanged by GetPrefabKey, so every instance of this view loads the same prefab
        /// asset.
        /// </summary>
        public static string PrefabPath = "Assets/GameResources/Resources/Prefabs/UIPrefab/UI_WebInitFailure.prefab";
        public override Layer layer => Layer.Common;
        /// <summary>
        /// Each lookup uses a slash-separated hierarchy path, so renaming or moving a node in the
        /// prefab means updating the matching string here.
        /// </summary>
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            Btn_QQ = binder.GetComponent<Button>("root/window/bottom/BtnQQ");
            Btn_Discard = binder.GetComponent<Button>("root/window/bottom/Discard");
            Btn_Feedback = binder.GetComponent<Button>("root/window/bottom/Feedback");
            LocalText_Title = binder.GetComponent<LocalText>("root/LocalText");
            LocalText_Steps = binder.GetComponent<LocalText>("root/window/content/title/Text");
            LocalText_Step0 = binder.GetComponent<LocalText>("root/window/content/content/step0/content/Text");
            LocalText_Step1 = binder.GetComponent<LocalText>("root/window/content/content/step1/content/Text");
            LocalText_Step2 = binder.GetComponent<LocalText>("root/window/content/content/step2/content/Text");
            LocalText_Step3 = binder.GetComponent<LocalText>("root/window/content/content/step3/content/Text");
            // This label sits under the Feedback button's node, next to Btn_Feedback in the
            // hierarchy.
            LocalText_FeedbackText = binder.GetComponent<LocalText>("root/window/bottom/Feedback/Text");
            Root = binder.Tr;
            // Rect is read from Root, so Root must be assigned on the line above first.
            Rect = Root.GetComponent<RectTransform>();
        }
        public override void InitLocalText()
        {

        }
        public override string GetPrefabKey()
        {
            return PrefabPath;
        }
    }
}
