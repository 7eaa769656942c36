/*
 * State for one bag tab: a plain Index plus reactive values that observers can subscribe to for
 * updates.
 */
using System;
using R3;
using UnityEngine;
using UnityEngine.SceneManagement;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_Cooking_BagTab: BaseStateData
    {
        //这里写这个UI的属性
        public int Index { get; set; }
        /// <summary>
        /// Each property starts as a new ReactiveProperty holding its type's default, such as 0,
        /// false or null.
        /// </summary>
        public ReactiveProperty<long> OwnerId { get; set; } = new();
        public ReactiveProperty<string> Name { get; set; } = new();
        public ReactiveProperty<bool> Locked { get; set; } = new();
        public ReactiveProperty<string> LockText { get; set; } = new();
        public ReactiveProperty<bool> IsNew { get; set; } = new();
        
        public override void OnDestroy()
        {
        }
    }
}
