/*
 * Converts plant and phone-SMS notification ids to their int values and hands them, with zero to
 * eight typed payload values, to the shared EventDispatcher.Instance, either as a global event or
 * tagged with a long instanceId. Each overload makes two Dispatch calls in a fixed order: first
 * the id with the payload alone, then the same id with the payload count inserted just before the
 * payload. The methods keep no state of their own and return nothing, so all behaviour after the
 * cast belongs to the dispatcher singleton.
 */
namespace GameCore.HotUpdate
{
    /// <summary>
    /// 事件分发工具
    /// </summary>
    public partial class EventDispatcherTools
    {
        /// <summary>
        /// 全局通知
        /// </summary>
        public static void NotifyGlobal(EnumNotify_Plant ident)
        {
            // The enum is cast to its underlying int because the dispatcher is called with int
            // ids, so any two enum members with equal values reach it as the same id.
            int ident_ = (int)ident;
            // Uncounted zero-payload form: only the id is passed. If this call throws, the counted
            // call below is never made.
            EventDispatcher.Instance.Dispatch(ident_);
            // Boxing the literal gives the count the compile-time type object rather than int,
            // which decides which Dispatch overload or generic argument the compiler binds to; the
            // count is 0 here because no payload values follow.
            EventDispatcher.Instance.Dispatch(ident_, (object)0);
        }

        /// <summary>
        /// 全局通知
        /// </summary>
        public static void NotifyGlobal<T1>(EnumNotify_Plant ident, T1 data)
        {
            // Same two-call pattern with one payload value, passed with its generic type T1
            // unchanged rather than boxed.
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(ident_, data);
            // Example: NotifyGlobal(ident, "x") with an id that casts to 5 issues Dispatch(5, "x")
            // and then Dispatch(5, (object)1, "x"), so the counted form sees 1 ahead of the value.
            EventDispatcher.Instance.Dispatch(ident_, (object)1, data);
        }

        /// <summary>
        /// 全局通知
        /// </summary>
        public static void NotifyGlobal<T1, T2>(EnumNotify_Plant ident, T1 data1, T2 data2)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(ident_, data1, data2);
            // The boxed count is 2, matching data1 and data2; each larger global overload raises
            // it by one, up to 8.
            EventDispatcher.Instance.Dispatch(ident_, (object)2, data1, data2);
        }

        /// <summary>
        /// 全局通知
        /// </summary>
        public static void NotifyGlobal<T1, T2, T3>(EnumNotify_Plant ident, T1 data1, T2 data2, T3 data3)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(ident_, data1, data2, data3);
            // Both calls keep data1 to data3 in the same order; only the boxed 3 is added in front
            // of them.
            EventDispatcher.Instance.Dispatch(ident_, (object)3, data1, data2, data3);
        }

        /// <summary>
        /// 全局通知
        /// </summary>
        public static void NotifyGlobal<T1, T2, T3, T4>(EnumNotify_Plant ident, T1 data1, T2 data2, T3 data3, T4 data4)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(ident_, data1, data2, data3, data4);
            EventDispatcher.Instance.Dispatch(ident_, (object)4, data1, data2, data3, data4);
        }

        /// <summary>
        /// 全局通知
        /// </summary>
        public static void NotifyGlobal<T1, T2, T3, T4, T5>(EnumNotify_Plant ident, T1 data1, T2 data2, T3 data3, T4 data4,
            T5 data5)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(ident_, data1, data2, data3, data4, data5);
            EventDispatcher.Instance.Dispatch(ident_, (object)5, data1, data2, data3, data4, data5);
        }

        /// <summary>
        /// 全局通知
        /// </summary>
        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6>(EnumNotify_Plant ident, T1 data1, T2 data2, T3 data3, T4 data4,
            T5 data5, T6 data6)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(ident_, data1, data2, data3, data4, data5, data6);
            EventDispatcher.Instance.Dispatch(ident_, (object)6, data1, data2, data3, data4, data5, data6);
        }

        /// <summary>
        /// 全局通知
        /// </summary>
        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6, T7>(EnumNotify_Plant ident, T1 data1, T2 data2, T3 data3, T4
            data4, T5 data5, T6 data6, T7 data7)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(ident_, data1, data2, data3, data4, data5, data6, data7);
            EventDispatcher.Instance.Dispatch(ident_, (object)7, data1, data2, data3, data4, data5, data6, data7);
        }

        /// <summary>
        /// 全局通知
        /// </summary>
        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6, T7, T8>(EnumNotify_Plant ident, T1 data1, T2 data2, T3 data3,
            T4 data4, T5 data5, T6 data6, T7 data7, T8 data8)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(ident_, data1, data2, data3, data4, data5, data6, data7, data8);
            // The counted form passes nine values after the id: the boxed 8 followed by all eight
            // payload values in order.
            EventDispatcher.Instance.Dispatch(ident_, (object)8, data1, data2, data3, data4, data5, data6, data7, data8);
        }


        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance(long instanceId, EnumNotify_Plant ident)
        {
            // Instance forms put the long instanceId first in both calls, ahead of the int id, so
            // every Dispatch call here has one more leading argument than its global counterpart.
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_);
            // Unlike the global forms, the count here is a plain int literal, not boxed. With no
            // payload this call passes (long, int, int), the same argument types as the uncounted
            // one-value call below when its value is an int.
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 0);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1>(long instanceId, EnumNotify_Plant ident, T1 data)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data);
            // Example: NotifyInstance(42, ident, true) with an id that casts to 5 issues
            // Dispatch(42, 5, true) and then Dispatch(42, 5, 1, true).
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 1, data);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2>(long instanceId, EnumNotify_Plant ident, T1 data1, T2 data2)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2);
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 2, data1, data2);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2, T3>(long instanceId, EnumNotify_Plant ident, T1 data1, T2 data2, T3 data3)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2, data3);
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 3, data1, data2, data3);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2, T3, T4>(long instanceId, EnumNotify_Plant ident, T1 data1, T2 data2, T3 data3,
            T4 data4)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2, data3, data4);
            // The int 4 sits between the id and the four values; the uncounted call is still made
            // first.
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 4, data1, data2, data3, data4);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2, T3, T4, T5>(long instanceId, EnumNotify_Plant ident, T1 data1, T2 data2,
            T3 data3, T4 data4, T5 data5)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2, data3, data4, data5);
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 5, data1, data2, data3, data4, data5);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6>(long instanceId, EnumNotify_Plant ident, T1 data1, T2 data2,
            T3 data3, T4 data4, T5 data5, T6 data6)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2, data3, data4, data5, data6);
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 6, data1, data2, data3, data4, data5, data6);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7>(long instanceId, EnumNotify_Plant ident, T1 data1, T2 data2,
            T3 data3, T4 data4, T5 data5, T6 data6, T7 data7)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2, data3, data4, data5, data6, data7);
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 7, data1, data2, data3, data4, data5, data6, data7);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7, T8>(long instanceId, EnumNotify_Plant ident, T1 data1,
            T2 data2, T3 data3, T4 data4, T5 data5, T6 data6, T7 data7, T8 data8)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2, data3, data4, data5, data6, data7, data8);
            // Eight values are passed in both calls, and the counted one carries the int 8 ahead
            // of them.
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 8, data1, data2, data3, data4, data5, data6, data7, data8);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6>(long instanceId, EnumNotify_PhoneSMS ident, T1 data1, T2 data2,
            T3 data3, T4 data4, T5 data5, T6 data6)
        {
            // PhoneSMS overloads exist only for six, seven and eight payload values, and only per
            // instance. A PhoneSMS id with another number of values, or sent globally, does not
            // compile, because the enum does not convert to EnumNotify_Plant. Once cast to int, a
            // PhoneSMS member and a Plant member with the same value are passed to the dispatcher
            // identically.
            var ident_ = (int)ident;
            // Uncounted call, made before the counted one exactly as in the Plant overloads.
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2, data3, data4, data5, data6);
            // The int 6 is written by hand here, as in every overload, and must match the number
            // of payload values if the parameter list is ever changed.
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 6, data1, data2, data3, data4, data5, data6);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7>(long instanceId, EnumNotify_PhoneSMS ident, T1 data1, T2 data2,
            T3 data3, T4 data4, T5 data5, T6 data6, T7 data7)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2, data3, data4, data5, data6, data7);
            // Count 7 matches data1 to data7; the call shape is the same as the seven-value Plant
            // instance overload.
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 7, data1, data2, data3, data4, data5, data6, data7);
        }

        /// <summary>
        /// 实例通知
        /// </summary>
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7, T8>(long instanceId, EnumNotify_PhoneSMS ident, T1 data1,
            T2 data2, T3 data3, T4 data4, T5 data5, T6 data6, T7 data7, T8 data8)
        {
            var ident_ = (int)ident;
            EventDispatcher.Instance.Dispatch(instanceId, ident_, data1, data2, data3, data4, data5, data6, data7, data8);
            // The last PhoneSMS overload mirrors the eight-value Plant instance overload call for
            // call, with the int 8 before the payload.
            EventDispatcher.Instance.Dispatch(instanceId, ident_, 8, data1, data2, data3, data4, data5, data6, data7, data8);
        }
    }
}
