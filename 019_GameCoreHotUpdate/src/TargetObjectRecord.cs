using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The registrations of one family of notify keys (one enum type, such as EnumNotify_Trap or
    /// EnumNotify_Vehicle) that EventDispatcher.RegisterNotify takes: each handler is entered in the
    /// dispatcher under its owner's id and its key's int value, so Dispatch reaches it like any other
    /// listener. The record also keeps what it entered, key by key.
    /// </summary>
    public class TargetObjectRecord
    {
        private readonly EventDispatcher dispatcher;

        /// <summary>The enum type whose keys this record takes.</summary>
        public Type KeyType { get; }

        /// <summary>The handlers entered, by key value.</summary>
        public Dictionary<int, List<Delegate>> DispatchEvents { get; } = new();

        public TargetObjectRecord(EventDispatcher dispatcher, Type keyType)
        {
            this.dispatcher = dispatcher;
            KeyType = keyType;
        }

        /// <summary>Enters a handler of the owner instanceId for the key; a null handler is ignored.</summary>
        public void AddDispatchEvent(long instanceId, Enum eventType, Delegate dispatchEvent)
        {
            if (dispatchEvent == null) return;
            var key = Convert.ToInt32(eventType);
            if (!DispatchEvents.TryGetValue(key, out var list))
            {
                list = new List<Delegate>();
                DispatchEvents[key] = list;
            }
            list.Add(dispatchEvent);
            dispatcher.RegisterDelegate(instanceId, key, dispatchEvent, false);
        }
    }
}
