/*
 * Holds a selection menu's state as settable properties: ids, world position and rotation, button
 * data, reactive screen coordinates and string callbacks. No property has an initializer, so each
 * stays at its default (null for the lists, reactive properties and callbacks) until a caller
 * assigns it.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Application = UnityEngine.Application;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_SelectMenu : BaseReduxState
    {
        public long SelectLogicId { get; set; }
        public int SelectConfigId { get; set; }
        public int StoryId { get; set; }
        public Vector3 SelectPos { get; set; }
        public Vector3 FurnitureActionPos { get; set; }
        public Quaternion FurnitureActionRotation { get; set; }
        public List<SelectMenuBtnCache> BtnCacheList { get; set; }
        /// <summary>
        /// ObservableList raises change events, so subscribers see buttons being added or removed.
        /// </summary>
        public ObservableList<Data_SelectMenu_Btn> BtnList { get; set; }
        /// <summary>
        /// ReactiveProperty pushes each new value to subscribers.
        /// </summary>
        public ReactiveProperty<float> PosX { get; set; }
        public ReactiveProperty<float> PosY { get; set; }
        /// <summary>
        /// Both callbacks are null until assigned.
        /// </summary>
        public Action<string> Btn_Click { get; set; }
        public Action<string> Btn_Close { get; set; }
    }
}
