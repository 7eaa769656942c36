/*
 * Binds the widgets of a buff tips prefab to properties that other code fills in. OnRegisterBinder
 * looks each one up by its path in the prefab, layer places the view on the message layer, and
 * GetPrefabKey names the prefab to load.
 */
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using GameCore.Scripts;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_BuffTips_Vm : UIVm
    {
        public UI_BuffTips_Vm() { }

        /// <summary>
        /// Lets the Il2Cpp interop layer wrap an existing native object through its pointer.
        /// </summary>
        public UI_BuffTips_Vm(System.IntPtr pointer) : base(pointer) { }

        public GameObject Obj_Permanent { get; set; }
        public Text Text_Name { get; set; }
        public Text Text_Context { get; set; }
        public Button Btn_OnClose { get; set; }
        public BellTimeText BellTimeText_Time { get; set; }
        public LocalText LocalText_Index0 { get; set; }
        public Transform Root { get; set; }
        public RectTransform Rect { get; set; }

        public override Layer layer => Layer.UIState_Message;

        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            Obj_Permanent = binder.GetGameObject("--常驻--");
            Text_Name = binder.GetText("Text_Name");
            Text_Context = binder.GetText("Text_Context");
            Btn_OnClose = binder.GetButton("Btn_OnClose");
            // This lookup uses a nested path, so renaming the parent node in the prefab breaks it.
            BellTimeText_Time = binder.GetComponent<BellTimeText>("Text_Context_Context/BellTimeText_Time");
            LocalText_Index0 = binder.GetComponent<LocalText>("LocalText_Index0");
            // Root and Rect come from the same node, once as a Transform and once as a
            // RectTransform.
            Root = binder.GetTransform("Root");
            Rect = binder.GetRectTransform("Root");
        }
        public override void InitLocalText() { }
        /// <summary>
        /// Returns the static PrefabPath, so reassigning that field changes the key for every
        /// instance.
        /// </summary>
        public override string GetPrefabKey()
        {
            return PrefabPath;
        }
        public static string PrefabPath = @"RefBase/ui_buff_tips1.prefab";

    }
}
