using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Sends a signal to every listener of its key, through the one event hub,
    /// <see cref="EventDispatcher"/>: the key's int value is the event type and the values are the
    /// listener's arguments, in order (EventDispatcherTools.NotifyGlobal of EnumNotify_Power).
    /// </summary>
    public static class GlobalSignalBus
    {
        /// <summary>Returns how many listeners were called.</summary>
        public static int Emit(Enum signal, params object[] values)
        {
            return EventDispatcher.Instance.Dispatch(Convert.ToInt32(signal), values);
        }
    }
}
