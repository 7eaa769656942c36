using System;
using System.Collections.Generic;
using System.Reflection;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The members of EventDispatcher that its callers use and no file holds, written from those
    /// callers: EventDispatcherTools sends each notification through Dispatch(int, args...), and
    /// the registering helpers of EventDispatcherTools reach the static NotifyGlobal/NotifyInstance.
    /// A dispatched event reaches every listener registered for its type whose delegate takes as
    /// many arguments as were sent and accepts their types.
    /// </summary>
    public partial class EventDispatcher
    {
        /// <summary>
        /// Sends an event of the given type to its listeners. The listeners are read from a copy of
        /// the registrations, so a listener that registers or removes others does not disturb this
        /// round. Returns how many listeners were called.
        /// </summary>
        public int Dispatch(int eventType, params object[] args)
            => Send(ev => ev.notifyType == eventType, args);

        /// <summary>
        /// Sends an event of the given type to the listeners that the owner instanceId registered
        /// (RegisterNotify_Instance/NotifyInstance). Returns how many listeners were called.
        /// </summary>
        public int Dispatch(long instanceId, int eventType, params object[] args)
            => Send(ev => ev.notifyId == instanceId && ev.notifyType == eventType, args);

        private int Send(Func<Event, bool> match, object[] args)
        {
            args ??= Array.Empty<object>();
            var called = 0;
            foreach (var ev in events.ToArray())
            {
                if (!match(ev) || ev.action == null || !Accepts(ev.action, args))
                    continue;
                ev.action.DynamicInvoke(args);
                called++;
            }
            return called;
        }

        /// <summary>True when the delegate takes exactly these arguments.</summary>
        private static bool Accepts(Delegate action, object[] args)
        {
            ParameterInfo[] parameters = action.Method.GetParameters();
            // A delegate closed over its first argument (a static method bound to a target) shows
            // one parameter more than it takes.
            var offset = parameters.Length - args.Length;
            if (offset != 0 && !(offset == 1 && action.Target != null && action.Method.IsStatic))
                return false;
            for (int i = 0; i < args.Length; i++)
            {
                var type = parameters[i + offset].ParameterType;
                if (args[i] == null)
                {
                    if (type.IsValueType && Nullable.GetUnderlyingType(type) == null)
                        return false;
                }
                else if (!type.IsInstanceOfType(args[i]))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>Registers a listener of an event type for everyone (owner id 0).</summary>
        public static void NotifyGlobal<TEnum>(TEnum enumType, Delegate action) where TEnum : Enum
        {
            Instance.RegisterDelegate(0, Convert.ToInt32(enumType), action, true);
        }

        /// <summary>Registers a listener of an event type for one owner instance.</summary>
        public static void NotifyInstance<TEnum>(long instance, TEnum enumType, Delegate action) where TEnum : Enum
        {
            Instance.RegisterDelegate(instance, Convert.ToInt32(enumType), action, false);
        }
    }

    /// <summary>
    /// One registration of EventDispatcher: the owner, the event type and the listener.
    /// </summary>
    public class Event
    {
        public Delegate action;
        public long registerTime;
        public long notifyId;
        public int notifyType;
        public string validationString;
        public bool isGlobal;
    }

    /// <summary>
    /// What EventDispatcher.GetEventData reports of a registration: the listener's method name and
    /// the registration's fields.
    /// </summary>
    public class EventData
    {
        public string action;
        public long registerTime;
        public long notifyId;
        public string validationString;
        public int notifyType;
        public bool isGlobal;
        public int eventType;
    }

    /// <summary>
    /// Shared state of the event hub: the event type that was registered last.
    /// </summary>
    public static class OperationCenter
    {
        public static int notifyType;
    }
}
