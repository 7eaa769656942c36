/*
 * Generic grid view base that keeps layout values, a root transform, an observable source list and
 * a long-keyed item dictionary, while its virtual members return zero or null until a derived type
 * overrides them.
 */
using System;
using System.Collections.Generic;
using GameCore.Scripts;
using ObservableCollections;
using R3;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class GridViewSource<T1, T2> : Il2CppSystem.Object where T2 : ItemVm, new()
    {
        /// <summary>
        /// Private setters mean only this class's own code can change these layout values, and none
        /// of it shown here does.
        /// </summary>
        public float rowInterval { get; private set; }
        public float xIndexPos { get; private set; }

        public float childSpace { get; private set; }
        public int columnCount { get; private set; }

        public Transform root { get; set; }
        public ObservableList<T1> sources { get; set; }

        public GridViewSource()
        {
        }

        /// <summary>
        /// Hands a native pointer to the Il2CppSystem.Object base, so the instance wraps an
        /// existing IL2CPP object.
        /// </summary>
        public GridViewSource(nint pointer) : base(pointer)
        {
        }

        public virtual float CalculateViewLength() => 0;

        public virtual int GetItemCount() => 0;

        public virtual int GetLineCount() => 0;
        public virtual void CloseUI()
        {
        }

        public virtual ListItem CreateItemBase() => null;

        public Il2CppSystem.Collections.Generic.Dictionary<long, T2> itemDictionary;
    }
}
