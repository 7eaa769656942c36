/*
 * A view model for a popup that shows event text, an icon, a timer and three parallel button slots
 * numbered 0 to 2, each with a background, bar, label and tip text. OnRegisterBinder fills the
 * properties by looking up string keys in the binder's reference collector, so those keys must
 * match entries in the prefab named by PrefabPath. InitLocalText then localizes text beneath Root,
 * a property that the binding step sets.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using GameCore.Scripts;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
	public class UI_DynamicEventChose_Vm : UIVm
	{
		/// <summary>
		/// Hands the pointer straight to the base constructor and sets none of the properties.
		/// </summary>
		public UI_DynamicEventChose_Vm(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Static and writable, so GetPrefabKey returns whatever value this holds at call time,
		/// shared by every instance.
		/// </summary>
		public static string PrefabPath = "PromptUI/PromptUI";
		public GameObject Obj_Root { get; set; }
		public GameObject Obj_MainEventTag { get; set; }
		public Image Img_Icon { get; set; }
		public Image Img_BtnBg0 { get; set; }
		public Image Img_BtnBar0 { get; set; }
		public Image Img_BtnBg1 { get; set; }
		public Image Img_BtnBar1 { get; set; }
		public Image Img_BtnBg2 { get; set; }
		public Image Img_BtnBar2 { get; set; }
		public Text Text_MainEventContext { get; set; }
		public Text Text_Context { get; set; }
		public Text Text_Info { get; set; }
		public Text Text_Tips1 { get; set; }
		public Text Text_Tips0 { get; set; }
		public Text Text_Tips2 { get; set; }
		public Text Text_BtnName0 { get; set; }
		public Text Text_BtnName1 { get; set; }
		public Text Text_BtnName2 { get; set; }
		public Button Btn_Click0 { get; set; }
		public Button Btn_Click1 { get; set; }
		public Button Btn_Click2 { get; set; }
		public BellTimeText BellTimeText_Time { get; set; }
		public Transform Root { get; set; }
		public RectTransform Rect { get; set; }
		
		/// <summary>
		/// Fixed at Popup for every instance, whatever the view model's state.
		/// </summary>
		public override Layer layer { get { return Layer.Popup; } }

		protected UI_DynamicEventChose_Vm()
		{
		}

		protected override void OnRegisterBinder(UIViewBinder binder)
		{
			base.OnRegisterBinder(binder);
			// Each lookup below uses an exact key string, so renaming an entry in the prefab's
			// collector means changing the matching key here too.
			var reference = binder.GetReferenceCollector();
	        Img_BtnBg0 = reference.Get<Image>("Img_BtnBg0");;
	        Img_BtnBg1 = reference.Get<Image>("Img_BtnBg1");;
	        Img_BtnBg2 = reference.Get<Image>("Img_BtnBg2");;
	        Img_BtnBar0 = reference.Get<Image>("Img_BtnBar0");;
	        Img_BtnBar1 = reference.Get<Image>("Img_BtnBar1");;
	        Img_BtnBar2 = reference.Get<Image>("Img_BtnBar2");;
	        Img_Icon = reference.Get<Image>("Img_Icon");;
	        Text_MainEventContext = reference.Get<Text>("Text_MainEventContext");;
	        Text_Context = reference.Get<Text>("Text_Context");;
	        Text_Info = reference.Get<Text>("Text_Info");;
	        Text_Tips0 = reference.Get<Text>("Text_Tips0");;
	        Text_Tips1 = reference.Get<Text>("Text_Tips1");;
	        Text_Tips2 = reference.Get<Text>("Text_Tips2");;
	        Text_BtnName0 = reference.Get<Text>("Text_BtnName0");;
	        Text_BtnName1 = reference.Get<Text>("Text_BtnName1");;
	        Text_BtnName2 = reference.Get<Text>("Text_BtnName2");;
	        Btn_Click0 = reference.Get<Button>("Btn_Click0");;
	        Btn_Click1 = reference.Get<Button>("Btn_Click1");;
	        Btn_Click2 = reference.Get<Button>("Btn_Click2");;
	        Obj_Root = reference.Get<GameObject>("Obj_Root");;
	        Obj_MainEventTag = reference.Get<GameObject>("Obj_MainEventTag");;
	        Root = reference.Get<Transform>("Root");;
	        Rect = reference.Get<RectTransform>("Rect");;
	        // The key is Img_Continue rather than the property's own name, so the prefab entry
	        // must carry that key.
	        BellTimeText_Time = reference.Get<BellTimeText>("Img_Continue");;
		}
		public override void InitLocalText()
		{
			// Root is assigned in OnRegisterBinder, so this call expects binding to have run
			// first.
			InitI18N(Root);
		}

        public override string GetPrefabKey() => PrefabPath;
	}
}
