/*
 * Keeps one view model of type T2 for each displayed item id, built from the source value at the
 * item's index and dropped when the id is unbound, closed or the UI closes. OnInit must run before
 * CreateItemBase, because items are attached under the stored root.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using GameCore.Scripts;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class LayoutListSource<T1,T2> where T2 : ItemVm, new()
    {
        private Transform root { get; set; }

        public ObservableList<T1> sources { get; set; } = new ObservableList<T1>();

        private Dictionary<long, T2> itemDictionary = new Dictionary<long, T2>();

        public virtual void OnInit(Transform root)
        {
            this.root = root;
        }


        public virtual void CloseUI()
        {
            this.itemDictionary.Clear();
           
        }
        
        public virtual ListItem CreateItemBase()
        {
            return this.root.AddChild<T2>();
        }
        
        public virtual int GetItemCount()
        {
            return this.sources.Count;
        }

        public virtual void OnRefreshItem(long id, int index)
        {
            var item = sources[index];
            // Each refresh builds a fresh view model and overwrites any entry stored under the
            // same id.
            var itemVm = new T2();
            itemVm.Init(item);
            itemDictionary[id] = itemVm;
        }

        public virtual void ClearItemBind(long id)
        {
            this.itemDictionary.Remove(id);
        }

        public virtual void CloseItem(long id)
        {
            this.itemDictionary.Remove(id);
        }
    }
}
