/*
 * Holds the data a free-build menu panel binds to. Slot name, world position and occupant id are
 * plain values. Title, occupant name, screen position and the item list raise change
 * notifications. Each of the three button callbacks takes a string and, by default, forwards it to
 * the matching UITrigger method on GameCore.ViewModel_MainCanvas.Output_FreeBuildMenu.
 */
using UnityEngine;
using System;
using Cysharp.Threading.Tasks;
using R3;
using ObservableCollections;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 自由建造菜单状态
    /// </summary>
    public class State_Web_FreeBuildMenu : BaseReduxState
    {
        /// <summary>
        /// These three are plain auto-properties, so assigning them notifies no subscriber, unlike
        /// the reactive members below.
        /// </summary>
        public string SlotName { get; set; }
        public Vector3 SlotWorldPos { get; set; }
        public long OccupantInstanceId { get; set; }
        public ReactiveProperty<string> SlotTitle { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> OccupantName { get; set; } = new ReactiveProperty<string>();
        /// <summary>
        /// The panel position starts at 0,0 until a value is pushed.
        /// </summary>
        public ReactiveProperty<float> PosX { get; set; } = new ReactiveProperty<float>(0f);
        public ReactiveProperty<float> PosY { get; set; } = new ReactiveProperty<float>(0f);
        public ObservableList<Data_FreeBuildMenu_Item> ItemList { get; set; } = new ObservableList<Data_FreeBuildMenu_Item>();

        // ==================== 面板操作回调 ====================
        private Action<string> _Btn_Install;
        public Action<string> Btn_Install
        {
            get
            {
                // The default forwarder is built on the first get. Setting null makes the next get
                // rebuild it.
                if (_Btn_Install == null)
                {
                    _Btn_Install = (json) => {
                        GameCore.ViewModel_MainCanvas.Output_FreeBuildMenu.UITrigger_Install(json);
                    };
                }
                return _Btn_Install;
            }
            // Assigning a delegate replaces the default forwarding. Later gets return that
            // delegate unchanged.
            set { _Btn_Install = value; }
        }

        private Action<string> _Btn_Remove;
        public Action<string> Btn_Remove
        {
            get
            {
                if (_Btn_Remove == null)
                {
                    _Btn_Remove = (json) => {
                        GameCore.ViewModel_MainCanvas.Output_FreeBuildMenu.UITrigger_Remove(json);
                    };
                }
                return _Btn_Remove;
            }
            set { _Btn_Remove = value; }
        }

        private Action<string> _Btn_Close;
        public Action<string> Btn_Close
        {
            get
            {
                if (_Btn_Close == null)
                {
                    _Btn_Close = (json) => {
                        GameCore.ViewModel_MainCanvas.Output_FreeBuildMenu.UITrigger_Close(json);
                    };
                }
                return _Btn_Close;
            }
            set { _Btn_Close = value; }
        }
    }

}
