using System;
using UnityEngine.Playables;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using GameCore;
using GameCore.HotUpdate.ReduxUI;
using GameCore.Scripts;
using R3;
using UnityEngine;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI 
{
	///【预制体名称】Item_ChildPlanTalent
	///【预制体路径】Assets/AddressableAssets/_UI/Prefabs/Item/Item_ChildPlanTalent.prefab
	public class Item_ChildPlanTalent_Vm : ItemVm
	{
		public Item_ChildPlanTalent_Vm() { }

		public Item_ChildPlanTalent_Vm(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// This path also serves as the prefab key returned by GetPrefabKey, so it must stay equal
		/// to the asset's address.
		/// </summary>
		public static string PrefabPath = "Assets/AddressableAssets/_UI/Prefabs/Item/Item_ChildPlanTalent.prefab";
		/// <summary>
		/// 快速赋值: [Img_Icon] => Binder.Img_Icon;
		/// <para></para>
		/// Image
		/// </summary>
		public Image Img_Icon { get; private set; }
		/// <summary>
		/// 快速赋值: [Text_Name] => Binder.Text_Name;
		/// <para></para>
		/// Text
		/// </summary>
		public Text Text_Name { get; private set; }
		/// <summary>
		/// 快速赋值: [Text_Time] => Binder.Text_Time;
		/// <para></para>
		/// Text
		/// </summary>
		public Text Text_Time { get; private set; }
		/// <summary>
		/// 快速赋值: [Text_Context] => Binder.Text_Context;
		/// <para></para>
		/// Text
		/// </summary>
		public Text Text_Context { get; private set; }
		/// <summary>
		/// 快速赋值: [LocalText_Miss] => Binder.LocalText_Miss;
		/// <para></para>
		/// LocalText
		/// </summary>
		public LocalText LocalText_Miss { get; private set; }
		/// <summary>
		/// 快速赋值: [Root] => Binder.Root;
		/// <para></para>
		/// Transform
		/// </summary>
		public Transform Root { get; private set; }
		/// <summary>
		/// 快速赋值: [Parent] => Binder.Parent;
		/// <para></para>
		/// Transform
		/// </summary>
		public Transform Parent { get; private set; }
		/// <summary>
		/// 快速赋值: [RootDirector] => Binder.RootDirector;
		/// <para></para>
		/// PlayableDirector
		/// </summary>
		public PlayableDirector RootDirector { get; private set; }
		/// <summary>
		/// 快速赋值: [RectParent] => Binder.RectParent;
		/// <para></para>
		/// RectTransform
		/// </summary>
		public RectTransform RectParent { get; private set; }
		/// <summary>
		/// 快速赋值: [RootDrag] => Binder.RootDrag;
		/// <para></para>
		/// DragInput
		/// </summary>
		public DragInput RootDrag { get; private set; }
		/// <summary>
		/// Each index is a fixed position in the binder's serialized field list, so the order here
		/// must match the order of the fields on the prefab; reordering either side binds the wrong
		/// component.
		/// </summary>
		protected override void OnRegisterBinder(UIViewBinder binder)
		{
			///Binder即对应的Viewmodel中的View，可以通过以下方式获取View中的各个元素
			Img_Icon = binder.AllSerializeFields[0].Field_Component as Image;
			// A cast with "as" gives null rather than throwing when the slot holds another
			// component type, so a mismatch shows up only when the property is first used.
			Text_Name = binder.AllSerializeFields[1].Field_Component as Text;
			Text_Time = binder.AllSerializeFields[2].Field_Component as Text;
			Text_Context = binder.AllSerializeFields[3].Field_Component as Text;
			LocalText_Miss = binder.AllSerializeFields[4].Field_Component as LocalText;
			// Root and Parent are read as Transform, while RectParent is read as RectTransform;
			// the slot at index 8 must hold a RectTransform or RectParent stays null.
			Root = binder.AllSerializeFields[5].Field_Component as Transform;
			Parent = binder.AllSerializeFields[6].Field_Component as Transform;
			RootDirector = binder.AllSerializeFields[7].Field_Component as PlayableDirector;
			RectParent = binder.AllSerializeFields[8].Field_Component as RectTransform;
			RootDrag = binder.AllSerializeFields[9].Field_Component as DragInput;
		}
		public override void InitLocalText()
		{
			///当View注入后对应的本地化文本可以写在这里
		}


		///通过ViewmodelMgr动态创建相应的预制体时会调用以下函数
		public override string GetPrefabKey()
		{
			// The returned key is the static field's current value, so any assignment to
			// PrefabPath changes which prefab is created afterwards.
			return PrefabPath;
		}

		public override void OnDestroy()
		{
			
		}
	}
}
