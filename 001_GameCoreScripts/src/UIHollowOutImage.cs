using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameCore.Scripts
{
	public partial class UIHollowOutImage : Graphic, IPointerDownHandler
	{
		public UnityEvent OnClick { get; set; }

		/// <summary>
		/// Caches the starting offsets of the "inner" and "outer" children; CalcBounds later reads
		/// them as multipliers of half the rect size, so both children must exist when this runs.
		/// </summary>
		protected override void Awake()
		{
			base.Awake();
			this.inner_trans = (RectTransform)base.transform.Find("inner");
			this.inner_rt = this.inner_trans.offsetMax;
			this.inner_lb = this.inner_trans.offsetMin;
			this.outer_trans = (RectTransform)base.transform.Find("outer");
			this.outer_rt = this.outer_trans.offsetMax;
			this.outer_lb = this.outer_trans.offsetMin;
		}

		protected override void OnPopulateMesh(VertexHelper vh)
		{
			// With ShowHollowOut off, Graphic's default rectangle mesh is drawn instead.
			if (!this.ShowHollowOut)
			{
				base.OnPopulateMesh(vh);
				return;
			}
			// Drops any previous vertices before the custom geometry is built.
			vh.Clear();
			Texture texture = base.mainTexture;
			Vector2[] array = null;
			Vector2[] uvs = this.GetTextureUVS(array);
			bool flag = texture != null;
			UIVertex simpleVert = UIVertex.simpleVert;
			simpleVert.color = base.color;
			float num = this.Radius + 0.01f;
			// Integer division gives the number of segments per quadrant. For example, TriangleNum
			// 16 gives 4 segments of 22.5 degrees each, and a TriangleNum below 4 gives no
			// segments.
			float triangleNum = (float)(this.TriangleNum / 4);
			int num2 = 6;
			List<int> list = new List<int>();
			for (int i = 0; i < 4; i++)
			{
				for (int j = 0; j < this.TriangleNum / 4; j++)
				{
					// Each triangle spans one angular step on a circle of radius num around the
					// rect's origin, starting at 90 degrees times the quadrant index.
					float degree = 90f / triangleNum * (float)j + 90f * (float)i;
					Vector2 vector = CommonTools.RotatePointByDegree(Vector2.zero, new Vector2(0f, num), degree);
					Vector2 vector2 = CommonTools.RotatePointByDegree(Vector2.zero, new Vector2(0f, num), degree + 90f / triangleNum);
					if (!flag)
					{
						this.AddVert(new Vector2(0f, 0f), 0.5f, 0.5f, vh, simpleVert);
						// Without a texture, a position is mapped to UV by dividing by twice the
						// rect size and adding 0.5. For example, x = 100 on a 200-wide rect gives
						// u = 0.75.
						this.AddVert(vector, vector.x / (base.rectTransform.sizeDelta.x * 2f) + 0.5f, vector.y / (base.rectTransform.sizeDelta.y * 2f) + 0.5f, vh, simpleVert);
						this.AddVert(vector2, vector2.x / (base.rectTransform.sizeDelta.x * 2f) + 0.5f, vector2.y / (base.rectTransform.sizeDelta.y * 2f) + 0.5f, vh, simpleVert);
					}
					else
					{
						// With a texture, every triangle gets the same three UVs from
						// GetTextureUVS, whatever its position.
						this.AddVert(new Vector2(0f, 0f), uvs[0].x, uvs[0].y, vh, simpleVert);
						this.AddVert(vector, uvs[1].x, uvs[1].y, vh, simpleVert);
						this.AddVert(vector2, uvs[2].x, uvs[2].y, vh, simpleVert);
					}
					// Indexes the three vertices just added.
					vh.AddTriangle(vh.currentVertCount - 3, vh.currentVertCount - 2, vh.currentVertCount - 1);
				}
				// Three entries are added per quadrant, so the list always holds 12 entries. The
				// second loop uses only that count.
				list.Add((num2 * (this.TriangleNum / 4) - 2 + num2 * (this.TriangleNum / 4) * i) % (num2 * (this.TriangleNum / 4) * 4));
				list.Add(((2 + num2 * (this.TriangleNum / 4) * i) / num2 + this.TriangleNum) * 3);
				list.Add((2 + num2 * (this.TriangleNum / 4) * i + num2) % (num2 * (this.TriangleNum / 4) * 4));
			}
			for (int k = 0; k < list.Count; k++)
			{
				int num3;
				if (this.TriangleNum % 2 == 0)
				{
					if (k >= list.Count - 4)
					{
						num3 = list.Count - 4;
					}
					else
					{
						// Integer arithmetic turns k = 0 to 7 into angles 0, 1, 3, 4, 6, 7, 9 and
						// 10. Entries 8 to 11 all use angle 8, and both parity branches give the
						// same results.
						num3 = k * 6 / 4;
					}
				}
				else if (k >= list.Count - 4)
				{
					Debug.Log(k);
					Debug.Log(list.Count);
					num3 = list.Count - 4;
				}
				else
				{
					num3 = k * 6 / 4;
				}
				// Each of these triangles runs from the origin out to radius 2000 and spans 90
				// degrees starting at num3.
				Vector2 vector3 = CommonTools.RotatePointByDegree(Vector2.zero, new Vector2(0f, 2000f), (float)num3);
				Vector2 vector4 = CommonTools.RotatePointByDegree(Vector2.zero, new Vector2(0f, 2000f), (float)(num3 + 90));
				if (!flag)
				{
					this.AddVert(new Vector2(0f, 0f), 0.5f, 0.5f, vh, simpleVert);
					this.AddVert(vector3, vector3.x / (base.rectTransform.sizeDelta.x * 2f) + 0.5f, vector3.y / (base.rectTransform.sizeDelta.y * 2f) + 0.5f, vh, simpleVert);
					this.AddVert(vector4, vector4.x / (base.rectTransform.sizeDelta.x * 2f) + 0.5f, vector4.y / (base.rectTransform.sizeDelta.y * 2f) + 0.5f, vh, simpleVert);
				}
				else
				{
					this.AddVert(new Vector2(0f, 0f), uvs[0].x, uvs[0].y, vh, simpleVert);
					this.AddVert(vector3, uvs[1].x, uvs[1].y, vh, simpleVert);
					this.AddVert(vector4, uvs[2].x, uvs[2].y, vh, simpleVert);
				}
				vh.AddTriangle(vh.currentVertCount - 3, vh.currentVertCount - 2, vh.currentVertCount - 1);
			}
		}

		private void CalcBounds()
		{
			// Half the rect size scales the cached offsets. For example, a cached inner_rt of
			// (1,1) on a 200x100 rect sets offsetMax to (100,50).
			Vector2 vector = this.rectTransform.sizeDelta / 2f;
			this.inner_trans.offsetMax = new Vector2(this.inner_rt.x * vector.x, this.inner_rt.y * vector.y);
			this.inner_trans.offsetMin = new Vector2(this.inner_lb.x * vector.x, this.inner_lb.y * vector.y);
			this.outer_trans.offsetMax = new Vector2(this.outer_rt.x * vector.x, this.outer_rt.y * vector.y);
			this.outer_trans.offsetMin = new Vector2(this.outer_lb.x * vector.x, this.outer_lb.y * vector.y);
		}

		private void Update()
		{
			// When realtimeRefresh is on, the child bounds are recalculated every frame, and
			// SetAllDirty makes the mesh rebuild.
			if (this.realtimeRefresh)
			{
				this.CalcBounds();
				base.SetAllDirty();
			}
		}

		public virtual void OnPointerDown(PointerEventData eventData)
		{
			List<RaycastResult> list = new List<RaycastResult>();
			EventSystem.current.RaycastAll(eventData, list);
			if (list.Count <= 0)
			{
				return;
			}
			// Results are sorted by ascending sortingLayer, and only the first one is checked.
			list.Sort((RaycastResult a, RaycastResult b) => Comparer<int>.Default.Compare(a.sortingLayer, b.sortingLayer));
			RaycastResult raycastResult = list[0];
			// OnClick fires only when this object is that first hit and the hollow-out is shown.
			if (raycastResult.gameObject != null && raycastResult.gameObject == base.gameObject && this.ShowHollowOut)
			{
				this.OnClick.Invoke();
			}
		}

		public float Radius;

		public int TriangleNum;

		public RectTransform inner_trans;

		public RectTransform outer_trans;

		public Vector2 inner_rt;

		public Vector2 inner_lb;

		public Vector2 outer_rt;

		public Vector2 outer_lb;

		/// <summary>
		/// Read by Update to decide on per-frame recalculation.
		/// </summary>
		public bool realtimeRefresh;

		public bool ShowHollowOut;
	}
}
