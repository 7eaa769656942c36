/*
 * Holds one shop package's state: Index and PaidGold are plain values, while the ReactiveProperty
 * members let subscribers observe changes.
 */
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using R3;
using ObservableCollections;
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_BuildShop_Package : BaseStateData
    {
        public int Index { get; set; }
        public int PaidGold { get; set; }
        /// <summary>
        /// These reactive properties have no initializer, so they stay null until whoever creates
        /// this object assigns them.
        /// </summary>
        public ReactiveProperty<int> ConfigId { get; set; }
        public ReactiveProperty<string> Name { get; set; }
        public ReactiveProperty<string> Icon { get; set; }
        public ReactiveProperty<string> SizeName { get; set; }

        public override void OnDestroy()
        {

        }
    }
}
