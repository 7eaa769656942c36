/*
 * Exposes the pre-disaster map's selection, leader, snapshot, point list and display texts as
 * properties that read, and mostly write, straight through to Get_Web_PreDisasterMap. This state
 * object keeps no fields of its own for these values, so every reader sees whatever
 * Get_Web_PreDisasterMap holds at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PreDisasterMap : BaseReduxState
    {
        /// <summary>
        /// Get-only here, so SelectMapId, IsBtWait and LeaderOwnerId can only be changed through
        /// Get_Web_PreDisasterMap itself.
        /// </summary>
        public int SelectMapId 
        { 
            get { return Get_Web_PreDisasterMap.SelectMapId; } 
            
        }
        public bool IsBtWait { get => Get_Web_PreDisasterMap.IsBtWait; }
        public long LeaderOwnerId 
        { 
            get { return Get_Web_PreDisasterMap.LeaderOwnerId; }            
        }
        public DisasterNodeSnapshot DisasterSnapshot
        { 
            get => Get_Web_PreDisasterMap.DisasterSnapshot; 
            // Assigning here replaces the snapshot on Get_Web_PreDisasterMap, so both access paths
            // see the new value.
            set => Get_Web_PreDisasterMap.DisasterSnapshot = value;
        }
        public ObservableList<Data_Web_MapPoint> MapList
        { 
            get => Get_Web_PreDisasterMap.MapList; 
            // The setter swaps the whole list instance, and subscribers to the old ObservableList
            // get no change events from the new one.
            set => Get_Web_PreDisasterMap.MapList = value;
        }
        public ReactiveProperty<string> MapName 
        { 
            get => Get_Web_PreDisasterMap.MapName; 
            // Assigning a new ReactiveProperty leaves existing subscriptions on the old instance,
            // so set .Value to update what bound views show.
            set => Get_Web_PreDisasterMap.MapName = value;
        }
        public ReactiveProperty<string> MapIcon 
        { 
            get => Get_Web_PreDisasterMap.MapIcon;
            set => Get_Web_PreDisasterMap.MapIcon = value;
        }
        public ReactiveProperty<string> TimeCost 
        { 
            get => Get_Web_PreDisasterMap.TimeCost; 
            set => Get_Web_PreDisasterMap.TimeCost = value;
        }
        public ReactiveProperty<bool> TimeVisible 
        { 
            get => Get_Web_PreDisasterMap.TimeVisible; 
            set => Get_Web_PreDisasterMap.TimeVisible = value;
        }
        public ReactiveProperty<string> Description 
        { 
            get => Get_Web_PreDisasterMap.Description; 
            set => Get_Web_PreDisasterMap.Description = value;
        }
        public ReactiveProperty<string> FunctionDescription 
        { 
            get => Get_Web_PreDisasterMap.FunctionDescription;
            set => Get_Web_PreDisasterMap.FunctionDescription = value;
        }
        public ReactiveProperty<string> SelectedNodeState 
        { 
            get => Get_Web_PreDisasterMap.SelectedNodeState;
            set => Get_Web_PreDisasterMap.SelectedNodeState = value;
        }
        public ReactiveProperty<string> NodeStatusText 
        { 
            get => Get_Web_PreDisasterMap.NodeStatusText;
            set => Get_Web_PreDisasterMap.NodeStatusText = value;
        }
    }
}
