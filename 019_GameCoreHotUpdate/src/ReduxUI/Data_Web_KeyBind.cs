/*
 * Holds one key-binding entry as state data, with every field except its position in an R3
 * reactive property so that subscribers see changes.
 */
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using Cinemachine;
using R3;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_KeyBind : BaseStateData
    {
        /// <summary>
        /// A plain int, so a change here notifies no one, unlike the reactive fields below.
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// No initializer creates these reactive properties, so each stays null until assigned.
        /// </summary>
        public ReactiveProperty<string> Id { get; set; }
        public ReactiveProperty<string> Label { get; set; }
        public ReactiveProperty<string> KeyName { get; set; }
        public ReactiveProperty<bool> Rebindable { get; set; }
        public ReactiveProperty<string> Group { get; set; }
    }
}
