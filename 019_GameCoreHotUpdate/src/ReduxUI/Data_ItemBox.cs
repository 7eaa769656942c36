/*
 * Holds the state of one item box: plain values for owner, item config, shop discount, count,
 * integer size and bag position, plus R3 reactive properties that observers can follow for layout,
 * background, icon, number text, drag and status flags. The class creates none of these
 * properties, so they stay null until assigned.
 */
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI {
	public class Data_ItemBox : BaseStateData {
		/// <summary>
		/// A plain settable flag; nothing in this class sets or clears it.
		/// </summary>
		public bool IsDirty { get; set; }
		public long OwnerId { get; set; }
		public long LogicId { get; set; }
		public int ItemConfigId { get; set; }
		public bool IsShop { get; set; }
		public float Discount { get; set; }
		public int Count { get; set; }
		public Vector2Int ItemSize { get; set; }
		public Vector2Int BagPos { get; set; }
		public ReactiveProperty<RectTransform> Self { get; set; }
		public ReactiveProperty<RectTransform> Parent { get; set; }
		public ReactiveProperty<Vector2> RectParentPos { get; set; }
		public ReactiveProperty<Vector2> ParentSize { get; set; }
		/// <summary>
		/// λ•…¢ÌÕΩ¨
		/// </summary>
		public ReactiveProperty<Color> BgColor { get; set; }
		public ReactiveProperty<Vector2> BgOffset { get; set; }
		public ReactiveProperty<Vector2> BgSize { get; set; }

		public ReactiveProperty<string> ImgIcon { get; set; }
		public ReactiveProperty<string> Text_Number { get; set; }
		public ReactiveProperty<long> RootDragId { get; set; }
		public ReactiveProperty<int> RootDragIndex { get; set; }
		public ReactiveProperty<string> Img_ExpiredState { get; set; }
		public ReactiveProperty<bool> Obj_ExpiredActive { get; set; }
		/// <summary>
		/// ͼ±Í‘‡Ω◊∂Œ
		/// </summary>
		public ReactiveProperty<bool> Obj_RefrigeratorActive { get; set; }
		public ReactiveProperty<bool> Obj_OnSelect { get; set; }
		public ReactiveProperty<bool> Obj_IsTrigger { get; set; }
		/// <summary>
		/// Empty override, so the reactive properties are not disposed here.
		/// </summary>
		public override void OnDestroy() {
		}
	}
}
