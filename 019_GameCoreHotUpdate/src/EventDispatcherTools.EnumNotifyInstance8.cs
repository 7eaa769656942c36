/*
 * Routes an eight-argument notification aimed at one instance id to the shared EventDispatcher,
 * passing the enum as its integer value.
 */
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class EventDispatcherTools
    {
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7, T8>(long InstanceId, EnumNotify notify, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8)
        {
            EventDispatcher.Instance.Dispatch(InstanceId, (int)notify, p1, p2, p3, p4, p5, p6, p7, p8);
        }
    }
}
