using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class EventDispatcherTools
    {
        /// <summary>
        /// Each overload hands the id, the notify value and the values to EventSystem in the
        /// caller's order; swapping two arguments in any forward changes what every call through
        /// that overload sends.
        /// </summary>
        public static void NotifyInstance<T1, T2, T3>(long InstanceId, EventSystem.EnumNotify notify, T1 p1, T2 p2, T3 p3)
        {
            // Type arguments are inferred from p1..p3, whose static types are T1..T3, so the
            // caller's type arguments reach EventSystem unchanged, even when a runtime value is a
            // subtype or null.
            EventSystem.NotifyInstance(InstanceId, notify, p1, p2, p3);
        }
        
        public static void NotifyInstance<T1, T2, T3, T4>(long InstanceId, EventSystem.EnumNotify notify, T1 p1, T2 p2, T3 p3, T4 p4)
        {
            EventSystem.NotifyInstance(InstanceId, notify, p1, p2, p3, p4);
        }
        
        public static void NotifyInstance<T1, T2, T3, T4, T5>(long InstanceId, EventSystem.EnumNotify notify, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5)
        {
            EventSystem.NotifyInstance(InstanceId, notify, p1, p2, p3, p4, p5);
        }
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6>(long InstanceId, EventSystem.EnumNotify notify, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6)
        {
            EventSystem.NotifyInstance(InstanceId, notify, p1, p2, p3, p4, p5, p6);
        }
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7>(long InstanceId, EventSystem.EnumNotify notify, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7)
        {
            EventSystem.NotifyInstance(InstanceId, notify, p1, p2, p3, p4, p5, p6, p7);
        }
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7, T8>(long InstanceId, EventSystem.EnumNotify notify, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8)
        {
            EventSystem.NotifyInstance(InstanceId, notify, p1, p2, p3, p4, p5, p6, p7, p8);
        }
        /// <summary>
        /// The global overloads take no instance id and otherwise mirror the instance ones value
        /// for value, up to eight.
        /// </summary>
        public static void NotifyGlobal<T1>(EventSystem.EnumNotify notifyGlobal, T1 p1)
        {
            EventSystem.NotifyGlobal(notifyGlobal, p1);
        }
        
        public static void NotifyGlobal<T1, T2>(EventSystem.EnumNotify notifyGlobal, T1 p1, T2 p2)
        {
            EventSystem.NotifyGlobal(notifyGlobal, p1, p2);
        }
        
        public static void NotifyGlobal<T1, T2, T3>(EventSystem.EnumNotify notifyGlobal, T1 p1, T2 p2, T3 p3)
        {
            EventSystem.NotifyGlobal(notifyGlobal, p1, p2, p3);
        }
        
        public static void NotifyGlobal<T1, T2, T3, T4>(EventSystem.EnumNotify notifyGlobal, T1 p1, T2 p2, T3 p3, T4 p4)
        {
            EventSystem.NotifyGlobal(notifyGlobal, p1, p2, p3, p4);
        }
        
        public static void NotifyGlobal<T1, T2, T3, T4, T5>(EventSystem.EnumNotify notifyGlobal, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5)
        {
            EventSystem.NotifyGlobal(notifyGlobal, p1, p2, p3, p4, p5);
        }
        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6>(EventSystem.EnumNotify notifyGlobal, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6)
        {
            EventSystem.NotifyGlobal(notifyGlobal, p1, p2, p3, p4, p5, p6);
        }
        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6, T7>(EventSystem.EnumNotify notifyGlobal, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7)
        {
            EventSystem.NotifyGlobal(notifyGlobal, p1, p2, p3, p4, p5, p6, p7);
        }
        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6, T7, T8>(EventSystem.EnumNotify notifyGlobal, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8)
        {
            EventSystem.NotifyGlobal(notifyGlobal, p1, p2, p3, p4, p5, p6, p7, p8);
        }
    }
}
