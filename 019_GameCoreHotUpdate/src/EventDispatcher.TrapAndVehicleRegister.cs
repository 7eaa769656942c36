/*
 * Registers handlers for trap and vehicle notifications under an instance id, as one part of the
 * EventDispatcher singleton. Each overload fixes the handler's parameter count at compile time:
 * three to eight for trap events, and one to eight for vehicle events. It then passes the handler
 * on as a plain Delegate. Each overload asks ToTargetRecord for the record that matches the event
 * type. If a record is found, the overload passes it the instance id, the event type and the
 * handler through AddDispatchEvent. An event type with no record is dropped without error. Nothing
 * here invokes handlers.
 */
using System;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 模块间通信事件管理器
    /// </summary>
    public partial class EventDispatcher : BaseSingleton<EventDispatcher>
    {
        #region 泛型注册方法

        /// <summary>
        /// 注册实例模块的事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3>(long instanceId, EnumNotify_Trap eventType, Action<T1, T2, T3> dispatchEvent)
        {
            // ToTargetRecord resolves the record for this trap event type through its out
            // parameter. When it returns false the method simply returns, so the caller gets no
            // signal that the registration did not happen.
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            // Delegate.Combine with a single delegate returns that same delegate, or null if the
            // handler is null. So the handler is forwarded unchanged, typed only as Delegate. The
            // instance id and event type go with it, so the record receives all three values in
            // one call.
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册实例模块的事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4>(long instanceId, EnumNotify_Trap eventType, Action<T1, T2, T3, T4> dispatchEvent)
        {
            // Same lookup as the three-argument trap overload; only the handler's parameter count
            // differs.
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册实例模块的事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4, T5>(long instanceId, EnumNotify_Trap eventType, Action<T1, T2, T3, T4, T5> dispatchEvent)
        {
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            // Forwards the five-argument handler the same way. The delegate object keeps its
            // Action type even though the parameter is declared as Delegate.
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册实例模块的事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4, T5, T6>(long instanceId, EnumNotify_Trap eventType, Action<T1, T2, T3, T4, T5, T6> dispatchEvent)
        {
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册实例模块的事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4, T5, T6, T7>(long instanceId, EnumNotify_Trap eventType, Action<T1, T2, T3, T4, T5, T6, T7> dispatchEvent)
        {
            // Same silent return on a false lookup, now for seven-argument trap handlers.
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册实例模块的事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4, T5, T6, T7, T8>(long instanceId, EnumNotify_Trap eventType, Action<T1, T2, T3, T4, T5, T6, T7, T8> dispatchEvent)
        {
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            // Eight arguments is the largest trap handler shape these overloads accept. A handler
            // with more parameters needs a new overload.
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册全局事件处理函数
        /// </summary>
        public void RegisterNotify<T1>(long instanceId, EnumNotify_Vehicle eventType, Action<T1> dispatchEvent)
        {
            // Vehicle overloads call ToTargetRecord with an EnumNotify_Vehicle value, so the
            // compiler selects its overload by the enum type rather than at run time.
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            // Even the one-argument vehicle handler goes through Delegate.Combine. For example, an
            // Action<int> registered for one instance id reaches AddDispatchEvent as that same
            // single delegate.
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册全局事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2>(long instanceId, EnumNotify_Vehicle eventType, Action<T1, T2> dispatchEvent)
        {
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册全局事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3>(long instanceId, EnumNotify_Vehicle eventType, Action<T1, T2, T3> dispatchEvent)
        {
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            // Same registration call for three-argument vehicle handlers; only the Action arity
            // differs from the trap version with the same count.
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册全局事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4>(long instanceId, EnumNotify_Vehicle eventType, Action<T1, T2, T3, T4> dispatchEvent)
        {
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册全局事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4, T5>(long instanceId, EnumNotify_Vehicle eventType, Action<T1, T2, T3, T4, T5> dispatchEvent)
        {
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册全局事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4, T5, T6>(long instanceId, EnumNotify_Vehicle eventType, Action<T1, T2, T3, T4, T5, T6> dispatchEvent)
        {
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            // Six-argument vehicle handlers follow the identical lookup-then-add order.
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册全局事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4, T5, T6, T7>(long instanceId, EnumNotify_Vehicle eventType, Action<T1, T2, T3, T4, T5, T6, T7> dispatchEvent)
        {
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        /// <summary>
        /// 注册全局事件处理函数
        /// </summary>
        public void RegisterNotify<T1, T2, T3, T4, T5, T6, T7, T8>(long instanceId, EnumNotify_Vehicle eventType, Action<T1, T2, T3, T4, T5, T6, T7, T8> dispatchEvent)
        {
            // The last vehicle overload mirrors the eight-argument trap overload, so both enums
            // share the same maximum handler size.
            if (!ToTargetRecord(eventType, out TargetObjectRecord objectRecord))
                return;
            // Hands the eight-argument handler to the record exactly as the other overloads do.
            objectRecord.AddDispatchEvent(instanceId, eventType, Delegate.Combine(dispatchEvent));
        }

        #endregion
    }
}
