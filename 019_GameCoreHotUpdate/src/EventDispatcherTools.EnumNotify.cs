namespace GameCore.HotUpdate
{
    /// <summary>
    /// 事件系统工具。
    /// </summary>
    public partial class EventDispatcherTools
    {
        #region 全局事件
        /// <summary>
        /// 通知全局事件。
        /// </summary>
        /// <param name="type">枚举通知。</param>
        public static void NotifyGlobal(EnumNotify type)
        {
            // Any event kind that carries no values ends here. Nothing is dispatched, and both the
            // kind and any listeners are ignored. The message only says the event is undefined and
            // does not name which kind was raised. Callers needing a value-free notification get
            // no delivery from this overload.
            GamerLoggerSystem.Instance.Error("未定义此事件");
        }
        /// <summary>
        /// 通知全局事件。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        public static void NotifyGlobal<T1>(EnumNotify type, T1 arg1)
        {
            // The enum is cast to its underlying int, and that int is the key the hub sees. Two
            // EnumNotify members with the same numeric value therefore reach the same listeners.
            // Renumbering or reordering the enum silently reroutes events to whatever now holds
            // that number. The type argument is taken as inferred at the call site and forwarded
            // unchanged.
            EventDispatcher.Instance.Dispatch((int)type, arg1);
        }
        /// <summary>
        /// 通知全局事件。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        public static void NotifyGlobal<T1, T2>(EnumNotify type, T1 arg1, T2 arg2)
        {
            // Values are forwarded in declared order with their call-site types. Swapping the
            // order here or at a caller changes which parameter a listener receives.
            EventDispatcher.Instance.Dispatch((int)type, arg1, arg2);
        }
        /// <summary>
        /// 通知全局事件。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        public static void NotifyGlobal<T1, T2, T3>(EnumNotify type, T1 arg1, T2 arg2, T3 arg3)
        {
            // Same pattern as the overloads above: the int key followed by the values in order,
            // with no checks of its own.
            EventDispatcher.Instance.Dispatch((int)type, arg1, arg2, arg3);
        }
        /// <summary>
        /// 通知全局事件。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <typeparam name="T4">事件传参4类型。</typeparam>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        /// <param name="arg4">事件传参4。</param>
        public static void NotifyGlobal<T1, T2, T3, T4>(EnumNotify type, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            // Null values are passed straight through. Any null handling is left to the hub and
            // the listeners.
            EventDispatcher.Instance.Dispatch((int)type, arg1, arg2, arg3, arg4);
        }
        /// <summary>
        /// 通知全局事件。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <typeparam name="T4">事件传参4类型。</typeparam>
        /// <typeparam name="T5">事件传参5类型。</typeparam>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        /// <param name="arg4">事件传参4。</param>
        /// <param name="arg5">事件传参5。</param>
        public static void NotifyGlobal<T1, T2, T3, T4, T5>(EnumNotify type, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
        {
            // This only forwards the call. The shown code does not catch, log or retry if the hub
            // throws.
            EventDispatcher.Instance.Dispatch((int)type, arg1, arg2, arg3, arg4, arg5);
        }
        /// <summary>
        /// 通知全局事件。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <typeparam name="T4">事件传参4类型。</typeparam>
        /// <typeparam name="T5">事件传参5类型。</typeparam>
        /// <typeparam name="T6">事件传参6类型。</typeparam>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        /// <param name="arg4">事件传参4。</param>
        /// <param name="arg5">事件传参5。</param>
        /// <param name="arg6">事件传参6。</param>
        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6>(EnumNotify type, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
        {
            // Six-value global form. The key cast and the argument order match every other arity.
            EventDispatcher.Instance.Dispatch((int)type, arg1, arg2, arg3, arg4, arg5, arg6);
        }
        /// <summary>
        /// 通知全局事件。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <typeparam name="T4">事件传参4类型。</typeparam>
        /// <typeparam name="T5">事件传参5类型。</typeparam>
        /// <typeparam name="T6">事件传参6类型。</typeparam>
        /// <typeparam name="T7">事件传参7类型。</typeparam>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        /// <param name="arg4">事件传参4。</param>
        /// <param name="arg5">事件传参5。</param>
        /// <param name="arg6">事件传参6。</param>
        /// <param name="arg7">事件传参7。</param>
        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6, T7>(EnumNotify type, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7)
        {
            // Seven-value global form. It is kept in step with the seven-value instance overload
            // below.
            EventDispatcher.Instance.Dispatch((int)type, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
        }
        /// <summary>
        /// 通知全局事件。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <typeparam name="T4">事件传参4类型。</typeparam>
        /// <typeparam name="T5">事件传参5类型。</typeparam>
        /// <typeparam name="T6">事件传参6类型。</typeparam>
        /// <typeparam name="T7">事件传参7类型。</typeparam>
        /// <typeparam name="T8">事件传参8类型。</typeparam>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        /// <param name="arg4">事件传参4。</param>
        /// <param name="arg5">事件传参5。</param>
        /// <param name="arg6">事件传参6。</param>
        /// <param name="arg7">事件传参7。</param>
        /// <param name="arg8">事件传参8。</param>
        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6, T7, T8>(EnumNotify type, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8)
        {
            // This is the largest global arity. It takes one more value than the instance
            // overloads do, because those stop at seven. An eight-value targeted call has no
            // matching overload and will not compile.
            EventDispatcher.Instance.Dispatch((int)type, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
        }
        #endregion

        #region 实例事件
        /// <summary>
        /// 通知事件实例。
        /// </summary>
        /// <param name="instanceId">目标实例。</param>
        /// <param name="type">枚举通知。</param>
        public static void NotifyInstance(long instanceId, EnumNotify type)
        {
            // The instance variant of the value-free case only logs the same error. The instanceId
            // is never used, so no object is notified.
            GamerLoggerSystem.Instance.Error("未定义此事件");
        }
        /// <summary>
        /// 通知事件实例。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <param name="instanceId">目标实例。</param>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        public static void NotifyInstance<T1>(long instanceId, EnumNotify type, T1 arg1)
        {
            // The instanceId goes first and the int event key second. This is the reverse of this
            // method's own parameter order, where instanceId comes before type in the signature
            // but the hub is keyed as shown. The same int-cast rule as the global overloads
            // applies, so renumbering the enum also changes which per-object listeners fire.
            EventDispatcher.Instance.Dispatch(instanceId,(int)type, arg1);
        }
        /// <summary>
        /// 通知事件实例。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <param name="instanceId">目标实例。</param>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        public static void NotifyInstance<T1, T2>(long instanceId,EnumNotify type, T1 arg1, T2 arg2)
        {
            // The target id and key are forwarded unchanged. The shown code does not check that
            // the id refers to a live object.
            EventDispatcher.Instance.Dispatch(instanceId, (int)type, arg1, arg2);
        }
        /// <summary>
        /// 通知事件实例。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <param name="instanceId">目标实例。</param>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        public static void NotifyInstance<T1, T2, T3>(long instanceId, EnumNotify type, T1 arg1, T2 arg2, T3 arg3)
        {
            // Three-value targeted form. The id comes first, then the key, then the values in
            // declared order.
            EventDispatcher.Instance.Dispatch(instanceId, (int)type, arg1, arg2, arg3);
        }
        /// <summary>
        /// 通知事件实例。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <typeparam name="T4">事件传参4类型。</typeparam>
        /// <param name="instanceId">目标实例。</param>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        /// <param name="arg4">事件传参4。</param>
        public static void NotifyInstance<T1, T2, T3, T4>(long instanceId, EnumNotify type, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            // Four-value targeted form. It only forwards, with no checks of its own.
            EventDispatcher.Instance.Dispatch(instanceId, (int)type, arg1, arg2, arg3, arg4);
        }
        /// <summary>
        /// 通知事件实例。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <typeparam name="T4">事件传参4类型。</typeparam>
        /// <typeparam name="T5">事件传参5类型。</typeparam>
        /// <param name="instanceId">目标实例。</param>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        /// <param name="arg4">事件传参4。</param>
        /// <param name="arg5">事件传参5。</param>
        public static void NotifyInstance<T1, T2, T3, T4, T5>(long instanceId, EnumNotify type, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
        {
            // Five-value targeted form. Null values pass straight through to the hub.
            EventDispatcher.Instance.Dispatch(instanceId, (int)type, arg1, arg2, arg3, arg4, arg5);
        }
        /// <summary>
        /// 通知事件实例。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <typeparam name="T4">事件传参4类型。</typeparam>
        /// <typeparam name="T5">事件传参5类型。</typeparam>
        /// <typeparam name="T6">事件传参6类型。</typeparam>
        /// <param name="instanceId">目标实例。</param>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        /// <param name="arg4">事件传参4。</param>
        /// <param name="arg5">事件传参5。</param>
        /// <param name="arg6">事件传参6。</param>
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6>(long instanceId, EnumNotify type, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
        {
            // Six-value targeted form. Its argument order matches the other instance overloads.
            EventDispatcher.Instance.Dispatch(instanceId, (int)type, arg1, arg2, arg3, arg4, arg5, arg6);
        }
        /// <summary>
        /// 通知事件实例。
        /// </summary>
        /// <typeparam name="T1">事件传参1类型。</typeparam>
        /// <typeparam name="T2">事件传参2类型。</typeparam>
        /// <typeparam name="T3">事件传参3类型。</typeparam>
        /// <typeparam name="T4">事件传参4类型。</typeparam>
        /// <typeparam name="T5">事件传参5类型。</typeparam>
        /// <typeparam name="T6">事件传参6类型。</typeparam>
        /// <typeparam name="T7">事件传参7类型。</typeparam>
        /// <param name="instanceId">目标实例。</param>
        /// <param name="type">枚举通知。</param>
        /// <param name="arg1">事件传参1。</param>
        /// <param name="arg2">事件传参2。</param>
        /// <param name="arg3">事件传参3。</param>
        /// <param name="arg4">事件传参4。</param>
        /// <param name="arg5">事件传参5。</param>
        /// <param name="arg6">事件传参6。</param>
        /// <param name="arg7">事件传参7。</param>
        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7>(long instanceId, EnumNotify type, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7)
        {
            // This is the largest targeted arity. Adding an eight-value instance form needs a
            // matching overload here, mirroring the global one.
            EventDispatcher.Instance.Dispatch(instanceId, (int)type, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
        }
        #endregion
    }
}
