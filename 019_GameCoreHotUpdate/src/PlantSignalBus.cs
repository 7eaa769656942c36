using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Sends a signal to the listeners of one placed object only (those that registered under its
    /// instance id), through <see cref="EventDispatcher"/>; the key's int value is the event type
    /// (EventDispatcherTools.NotifyInstance of EnumNotify_Power).
    /// </summary>
    public static class PlantSignalBus
    {
        /// <summary>Returns how many listeners were called.</summary>
        public static int Emit(long instanceId, Enum signal, params object[] values)
        {
            return EventDispatcher.Instance.Dispatch(instanceId, Convert.ToInt32(signal), values);
        }
    }
}
