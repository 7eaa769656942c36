/*
 * A popup-layer view model for a live-stream screen that finds a close button and two localized
 * texts by path under the prefab's child named RectTransform, and caches its own Transform and
 * RectTransform. InitLocalText dereferences the text fields set in OnRegisterBinder, so binding
 * must happen first.
 */
using UnityEngine.UI;
using UnityEngine;
using GameCore.Scripts;
using UnityEngine.SceneManagement;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using ProjectDawn.Navigation;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_LiveStream_Vm : UIVm
    {
        public UnityEngine.UI.Button Btn_Close { get; private set; }
        public GameCore.Scripts.LocalText LocalText_Index1 { get; private set; }
        public GameCore.Scripts.LocalText LocalText_Index0 { get; private set; }
        public UnityEngine.Transform Root { get; private set; }
        public UnityEngine.RectTransform Rect { get; private set; }
        public override GameCore.Scripts.Layer layer { get => GameCore.Scripts.Layer.POPUP; }


        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            // These paths must match the prefab hierarchy exactly, including the "Text (TMP)"
            // child names.
            this.Btn_Close = binder.Find<Button>("RectTransform/Btn_Close");
            this.LocalText_Index1 = binder.Find<GameCore.Scripts.LocalText>("RectTransform/Text (TMP)_Index1");
            this.LocalText_Index0 = binder.Find<GameCore.Scripts.LocalText>("RectTransform/Text (TMP)_Index0");
            this.Root = this.transform;
            // Rect is the RectTransform on this object itself, not the "RectTransform" child used
            // in the paths above.
            this.Rect = this.Root.GetComponent<RectTransform>();
        }

        public override void InitLocalText()
        {
            this.LocalText_Index1.SetLocalizingId("UI_LiveStream_LocalText_Index1");
            // Index0 uses a shared id rather than one prefixed with this screen's name.
            this.LocalText_Index0.SetLocalizingId("UI_001");
        }

        public override string GetPrefabKey()
        {
            return PrefabPath;
        }
        /// <summary>
        /// Static and not readonly, so GetPrefabKey returns whatever value this field holds at call
        /// time.
        /// </summary>
        public static string PrefabPath = "Assets/Res/GameCore/HotUpdate/ReduxUI/Prefabs/UI_LiveStream.prefab";
    }
}
