namespace GameCore.HotUpdate
{
    // The callback information that EventDispatcherTools' NotifyGlobal/NotifyInstance proxies hand
    // to the runtime, one class per number of values. The callers only pass it along.
    public class ActionInfo<T1> { }
    public class ActionInfo<T1, T2> { }
    public class ActionInfo<T1, T2, T3> { }
    public class ActionInfo<T1, T2, T3, T4> { }
    public class ActionInfo<T1, T2, T3, T4, T5> { }
    public class ActionInfo<T1, T2, T3, T4, T5, T6> { }
    public class ActionInfo<T1, T2, T3, T4, T5, T6, T7> { }
    public class ActionInfo<T1, T2, T3, T4, T5, T6, T7, T8> { }
}
