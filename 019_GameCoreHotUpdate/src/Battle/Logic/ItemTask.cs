/*
 * Checks an event's four item-requirement slots, records the usable ones, later matches item ids
 * against them, and removes configured items when a test finishes. IsValid must run before
 * AddProgress, which only recognises ids IsValid added to the set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.Runtime.InteropServices;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class ItemTask : Il2CppSystem.Object
    {
        public ItemTask()
        {
            Id = 0;
            Executed = false;
            Start = false;
            IsCanTest = false;
        }

        public Il2CppSystem.Collections.Generic.List<int> ItemRequireList { get; private set; } = new();
        public Il2CppSystem.Collections.Generic.List<int> ItemTimeList { get; private set; } = new();
        private Il2CppSystem.Collections.Generic.HashSet<int> _requiredItemIds { get; set; } = new();
        
        public virtual bool IsValid(Config_Event config)
        {
            int itemRequire = 0;
            int i = 0;
            // A zero id marks an empty slot and is skipped; the first slot CanUseItem rejects
            // stops the loop, but ids from earlier slots stay in the lists.
            for (; i < 4; i++)
            {
                itemRequire = config.ItemRequires[i];
                if (itemRequire != 0)
                {
                    if (!CanUseItem(itemRequire, i))
                    {
                        break;
                    }
                    ItemRequireList.Add(itemRequire);
                    ItemTimeList.Add(config.ItemRequireNeeds[i]);
                    _requiredItemIds.Add(config.ItemRequires[i]);
                }
            }
            if (i != 4)
            {
                Plugins.LogError($"Find Task has limit item {config.Id} {itemRequire}");
            }
            // True only when all four slots pass; a rejection at slot 2 leaves i at 2, logs, and
            // returns false.
            return i == 4;
        }
        
        public virtual void OnInitConfig(Config_Event config)
        {
        }
        
        public bool AddProgress(int itemId = 0, DynamicEventArgs args = null)
        {
            // Only reports whether itemId is required; nothing is counted, and the default 0 never
            // matches because zero slots are never added.
            if (_requiredItemIds.Contains(itemId))
            {
                return true;
            }
            return false;
        }
        
        public Il2CppSystem.Collections.Generic.Dictionary<int,int> GetProgress(DynamicEventArgs args)
        {
            return info.config_Item;
        }
        
        
        public virtual bool OnTestFinish(DynamicEventArgs args, DynamicEventSave save)
        {
            info.main.Info.ReduceItem(info.config_Item);
            Start = false;
            Executed = false;
            Plugins.DebugLog($"Event Test Finish --> {Id }");
            return true;
        }
    }
}
