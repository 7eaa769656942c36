/*
 * State for one build-shop slot: a plain index and type id, plus reactive name, icon and
 * current/max counts that observers can subscribe to.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_BuildShop_Slot : BaseStateData
    {
        public int Index { get; set; }
        public int SlotTypeId { get; set; }
        public ReactiveProperty<string> Name { get; set; }
        public ReactiveProperty<string> Icon { get; set; }
        public ReactiveProperty<int> Current { get; set; }
        public ReactiveProperty<int> Max { get; set; }

        /// <summary>
        /// Creates no reactive properties, so they stay null until a caller assigns them.
        /// </summary>
        public Data_Web_BuildShop_Slot()
        {
        }
    }
}
