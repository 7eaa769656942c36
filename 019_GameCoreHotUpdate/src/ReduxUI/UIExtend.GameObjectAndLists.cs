/*
 * Extension methods that bind R3 reactive sources to Unity UI objects. Each one subscribes a
 * callback to a reactive property, command or observable list and adds the subscription to the
 * caller's DisposableBuilder, so disposing that builder ends every binding made through it. Bool
 * properties toggle a GameObject's active state. Commands reorder siblings, show one object out of
 * several by index, or rebuild layouts. List add and remove events create or remove items in list
 * controls.
 */
using System;
using UnityEngine.Events;
using R3;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using ObservableCollections;
using Cysharp.Threading.Tasks;
using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI
{
    public static partial class UIExtend
    {
        #region R3扩展
        /// <summary>
        /// Sets the object's active state on each value the property emits, so the object follows
        /// the property for as long as the subscription lives.
        /// </summary>
        public static void GameObject_Active(this Button obj, ReadOnlyReactiveProperty<bool> property,
            ref DisposableBuilder builder) =>
            builder.Add(property.Subscribe(x =>
            {
                obj.gameObject.SetActive(x);
            }));
        
        public static void GameObject_Active(this BellTimeText obj, ReadOnlyReactiveProperty<bool> property,
            ref DisposableBuilder builder) =>
            builder.Add(property.Subscribe(x => obj.gameObject.SetActive(x)));
        
        public static void GameObject_Active(this Transform obj, ReadOnlyReactiveProperty<bool> property,
            ref DisposableBuilder builder) =>
            builder.Add(property.Subscribe(x => obj.gameObject.SetActive(x)));
        
        public static void GameObject_Active(this LocalText obj, ReadOnlyReactiveProperty<bool> property,
            ref DisposableBuilder builder) =>
            builder.Add(property.Subscribe(x => obj.gameObject.SetActive(x)));
        
        public static void GameObject_Active(this StoryImage obj, ReadOnlyReactiveProperty<bool> property,
            ref DisposableBuilder builder) =>
            builder.Add(property.Subscribe(x => obj.gameObject.SetActive(x)));
        #endregion
        #region Transform
        /// <summary>
        /// Shows only the target whose index equals the command value and hides the rest by scaling
        /// them rather than deactivating them, so the hidden targets keep running. For example,
        /// with three targets and a value of 1, targets[1] gets scale one and targets[0] and
        /// targets[2] get scale zero. A value outside 0..Length-1 hides all of them.
        /// </summary>
        public static void GameObject_BindPos(this GameObject obj,
            ReactiveCommand<int> cmd,
            GameObject[] targets,
            ref DisposableBuilder builder) =>
            builder.Add(cmd.Subscribe(x =>
            {
                for (var i = 0; i < targets.Length; i++)
                {
                    var item = targets[i];
                    // Scale starts at zero, so every target that does not match the value
                    // collapses.
                    var scale = Vector3.zero;
                    if (x == i)
                    {
                        scale = Vector3.one;
                    }
                    item.transform.localScale = scale;
                }
            }));
        #endregion
        #region GameObject
        /// <summary>
        /// Moves the transform to the end of its parent's child list, which puts it in front of its
        /// UI siblings when drawn.
        /// </summary>
        public static void GameObject_SetAsLastSibling(this Transform transform,
            ReactiveCommand<Unit> cmd,
            ref DisposableBuilder builder) =>
            builder.Add(cmd.Subscribe(_ =>
            {
                transform.SetAsLastSibling();
            }));
        
        public static void GameObject_SetAsLastSibling(this RectTransform transform,
            ReactiveCommand<Unit> cmd,
            ref DisposableBuilder builder) =>
            builder.Add(cmd.Subscribe(_ =>
            {
                transform.SetAsLastSibling();
            }));
        
        public static void GameObject_SetAsLastSibling(this GameObject obj,
            ReactiveCommand<Unit> cmd,
            ref DisposableBuilder builder) =>
            builder.Add(cmd.Subscribe(_ =>
            {
                obj.transform.SetAsLastSibling();
            }));
        
        /// <summary>
        /// Only queues the rebuild for Unity's next layout pass, so sizes read later in the same
        /// frame may still be stale.
        /// </summary>
        public static void GameObject_MarkLayoutForRebuild(this RectTransform transform,
            ReactiveCommand<Unit> cmd,
            ref DisposableBuilder builder) =>
            builder.Add(cmd.Subscribe(_ =>
            {
                LayoutRebuilder.MarkLayoutForRebuild(transform);
            }));
        
        /// <summary>
        /// Recalculates the layout at once, so sizes can be read in the same frame as the command.
        /// </summary>
        public static void GameObject_ForceRebuildLayoutImmediate(this RectTransform transform,
            ReactiveCommand<Unit> cmd,
            ref DisposableBuilder builder) =>
            builder.Add(cmd.Subscribe(_ =>
            {
                LayoutRebuilder.ForceRebuildLayoutImmediate(transform);
            }));
        
        public static void GameObject_ForceRebuildLayoutImmediate(this GameObject obj,
            ReactiveCommand<Unit> cmd,
            ref DisposableBuilder builder) =>
            builder.Add(cmd.Subscribe(_ =>
            {
                // The object needs a RectTransform for this rebuild to have anything to act on.
                LayoutRebuilder.ForceRebuildLayoutImmediate(obj.transform.GetComponent<RectTransform>());
            }));
        #endregion

        #region ListView

        /// <summary>
        /// T1 is the list element type and T2 is the item view model. The binding only reacts to
        /// add and remove events, so elements already in the list when it is made get no items, and
        /// replace, move or reset events are ignored.
        /// </summary>
        public static void ListView_Create<T1, T2>(this ListViewControl listViewControl, ObservableList<T1> list, BaseUICache uiCache,
            ref DisposableBuilder builder) where T2 : ItemVm, new()
        {
            builder.Add(list.ObserveAdd().Subscribe(t =>
            {
                // A new T2 is created for each added element and holds that element as its data.
                var vm = new T2() { data = t.Value };
                listViewControl.CreateItem(vm, uiCache);
            }));
            builder.Add(list.ObserveRemove().Subscribe(t =>
            {
                // The control finds the item to remove by the removed element itself, so this
                // matches the data that was given to CreateItem.
                listViewControl.RemoveItemByData(t.Value);
            }));
        }

        /// <summary>
        /// Uses the same add and remove binding as ListView_Create, applied to a horizontal list
        /// control.
        /// </summary>
        public static void HorizontalList_Create<T1, T2>(this HorizontalListControl horizontalListControl, ObservableList<T1> list,
            BaseUICache uiCache, ref DisposableBuilder builder) where T2 : ItemVm, new()
        {
            builder.Add(list.ObserveAdd().Subscribe(t =>
            {
                var vm = new T2() { data = t.Value };
                horizontalListControl.CreateItem(vm, uiCache);
            }));
            builder.Add(list.ObserveRemove().Subscribe(t =>
            {
                horizontalListControl.RemoveItemByData(t.Value);
            }));
        }

        /// <summary>
        /// Uses the same add and remove binding as ListView_Create, applied to a grid control.
        /// </summary>
        public static void GridView_Create<T1, T2>(this GridViewControl gridViewControl, ObservableList<T1> list,
            BaseUICache uiCache, ref DisposableBuilder builder) where T2 : ItemVm, new()
        {
            builder.Add(list.ObserveAdd().Subscribe(t =>
            {
                var vm = new T2() { data = t.Value };
                gridViewControl.CreateItem(vm, uiCache);
            }));
            builder.Add(list.ObserveRemove().Subscribe(t =>
            {
                gridViewControl.RemoveItemByData(t.Value);
            }));
        }
        /// <summary>
        /// Uses the same add and remove binding as ListView_Create, applied to a layout list
        /// control.
        /// </summary>
        public static void LayoutList_Create<T1, T2>(this LayoutListControl layoutListControl, ObservableList<T1> list, BaseUICache uiCache,
            ref DisposableBuilder builder) where T2 : ItemVm, new()
        {
            builder.Add(list.ObserveAdd().Subscribe(t =>
            {
                var vm = new T2() { data = t.Value };
                layoutListControl.CreateItem(vm, uiCache);
            }));
            builder.Add(list.ObserveRemove().Subscribe(t =>
            {
                layoutListControl.RemoveItemByData(t.Value);
            }));
        }

        #endregion
    }
}
