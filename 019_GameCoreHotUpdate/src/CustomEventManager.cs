using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Sends the events of the custom notify enums (EnumNotify_Proficiency, EnumNotify_Shop) that
    /// EventDispatcherTools forwards here, through the one event hub, <see cref="EventDispatcher"/>:
    /// the key's int value is the event type, the values are the listener's arguments in order.
    /// </summary>
    public static class CustomEventManager
    {
        /// <summary>To the listeners of one instance. Returns how many were called.</summary>
        public static int NotifyInstance(long instanceId, Enum key, params object[] args)
        {
            return EventDispatcher.Instance.Dispatch(instanceId, Convert.ToInt32(key), args);
        }

        /// <summary>To every listener of the key. Returns how many were called.</summary>
        public static int NotifyGlobal(Enum key, params object[] args)
        {
            return EventDispatcher.Instance.Dispatch(Convert.ToInt32(key), args);
        }
    }
}
