/*
 * Generic base for a list view's data source: it pairs an observable list of source values with T2
 * view-model items stored in a dictionary keyed by long, and offers virtual hooks for
 * initialising, measuring, refreshing and closing items. Apart from item creation, the hooks here
 * do nothing or return zero, so subclasses supply the real layout and binding.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using ObservableCollections;
using GameCore.Scripts;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
namespace GameCore.HotUpdate.ReduxUI
{
    public class ListViewSource<T1, T2> : Il2CppSystem.Object where T2 : ItemVm, new()
    {
        private float interval { get; set; }
        private Transform root { get; set; }
        public ObservableList<T1> sources { get; set; }
        public Dictionary<long, T2> itemDictionary = new Dictionary<long, T2>();

        public virtual ListItem CreateItemBase()
        {
            ListItem item = new GameObject("ListItem").AddComponent<ListItem>();
            RectTransform rect = item.GetComponent<RectTransform>();
            // Zero anchors and pivot tie the item's bottom-left corner to the parent's
            // bottom-left, so its anchored position is an offset from that corner.
            rect.anchorMin = Vector2.zero;
            rect.anchorMax = Vector2.zero;
            rect.pivot = Vector2.zero;
            // Every item starts at 1080 by 100 units until a subclass resizes it.
            rect.sizeDelta = new Vector2(1080, 100f);
            return item;
        }

        public virtual void OnInit(float interval, Transform root)
        {
       
        }

        /// <summary>
        /// 计算视图长度
        /// </summary>
        public virtual float CalculateViewLength()
        {
            return 0f;
        }

        /// <summary>
        /// 获取物体数量
        /// </summary>
        public virtual int GetItemCount()
        {
            // With a zero item count and zero view length, a source that is not overridden lays
            // out no items.
            return 0;
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public virtual void OnRefreshItem(long item, int dataIndex)
        {
        }


        public virtual void CloseItem(long dataIndex)
        {
        }

        public virtual void ClearItemBind(long dataIndex)
        {

        }

        public virtual void CloseUI()
        {
        }

        /// <summary>
        /// 获取距离顶部的距离
        /// </summary>
        public virtual float GetDistanceByIndex(int index)
        {
            return 0f;
        }
    }
}
