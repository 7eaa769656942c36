/*
 * Holds state for an item-reward popup: an observable list of item box data and a close-button
 * callback, built lazily on first read and replaceable through its setter.
 */
using GameCore.HotUpdate;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_AddItemPop:BaseReduxState
    {
        public ObservableList<Data_AddItemBox> ItemList { get; set; } = new ObservableList<Data_AddItemBox>();

        private UnityAction _Btn_ClosePopCaller;

        public UnityAction Btn_ClosePopCaller
        {
            get
            {
                // The default handler is created once and cached, so repeated reads return the
                // same delegate; a null assignment makes the next read build it again.
                if (_Btn_ClosePopCaller == null)
                {
                    _Btn_ClosePopCaller = () =>
                    {
                        // Closes the popup registered under "BaseReward".
                        Root.Instance.UIManager.ClosePopUI("BaseReward");
                    };
                }
                return _Btn_ClosePopCaller;
            }
            set
            {
                _Btn_ClosePopCaller = value;
            }
        }

    }
}
