/*
 * Forwards enum-keyed event calls to EventDispatcher through static generic overloads, one for
 * each Action arity from zero to eight parameters. The NotifyGlobal group passes only the enum
 * value and the delegate. The NotifyInstance group also passes a long instance ahead of them. Each
 * body is a single call, so whatever is done with the key, instance and delegate, including null
 * handling, is decided inside EventDispatcher and not here.
 */
using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 事件类型转发
    /// </summary>
    public partial class EventDispatcherTools
    {
        /// <summary>
        /// The Enum constraint admits any enum type and also System.Enum itself, so a value typed
        /// only as Enum can be passed. The EventDispatcher call is bound against the generic type
        /// EnumNotify, not against the runtime enum type.
        /// </summary>
        public static void NotifyGlobal<EnumNotify>(EnumNotify enumType,Action action) where EnumNotify :Enum{
			EventDispatcher.NotifyGlobal(enumType,action);
		}
        /// <summary>
        /// T1 can be inferred only from a delegate whose parameter types are known. For a lambda
        /// with untyped parameters, the caller must write the type arguments, as in
        /// NotifyGlobal&lt;MyEvent, int&gt;(MyEvent.Start, x =&gt; ...), where EnumNotify is
        /// MyEvent and T1 is int.
        /// </summary>
        public static void NotifyGlobal<EnumNotify,T1>(EnumNotify enumType,Action<T1> action) where EnumNotify :Enum{
			EventDispatcher.NotifyGlobal(enumType,action);
		}
        public static void NotifyGlobal<EnumNotify,T1,T2>(EnumNotify enumType,Action<T1,T2> action) where EnumNotify :Enum{
			EventDispatcher.NotifyGlobal(enumType,action);
		}
        public static void NotifyGlobal<EnumNotify,T1,T2,T3>(EnumNotify enumType,Action<T1,T2,T3> action) where EnumNotify :Enum{
			EventDispatcher.NotifyGlobal(enumType,action);
		}
        public static void NotifyGlobal<EnumNotify,T1,T2,T3,T4>(EnumNotify enumType,Action<T1,T2,T3,T4> action) where EnumNotify :Enum{
			EventDispatcher.NotifyGlobal(enumType,action);
		}
        public static void NotifyGlobal<EnumNotify,T1,T2,T3,T4,T5>(EnumNotify enumType,Action<T1,T2,T3,T4,T5> action) where EnumNotify :Enum{
			EventDispatcher.NotifyGlobal(enumType,action);
		}
        public static void NotifyGlobal<EnumNotify,T1,T2,T3,T4,T5,T6>(EnumNotify enumType,Action<T1,T2,T3,T4,T5,T6> action) where EnumNotify :Enum{
			EventDispatcher.NotifyGlobal(enumType,action);
		}
        public static void NotifyGlobal<EnumNotify,T1,T2,T3,T4,T5,T6,T7>(EnumNotify enumType,Action<T1,T2,T3,T4,T5,T6,T7> action) where EnumNotify :Enum{
			EventDispatcher.NotifyGlobal(enumType,action);
		}
        /// <summary>
        /// Eight is the largest arity among these overloads; a handler with more parameters matches
        /// none of them.
        /// </summary>
        public static void NotifyGlobal<EnumNotify,T1,T2,T3,T4,T5,T6,T7,T8>(EnumNotify enumType,Action<T1,T2,T3,T4,T5,T6,T7,T8> action) where EnumNotify :Enum{
			EventDispatcher.NotifyGlobal(enumType,action);
		}
        /// <summary>
        /// The instance id comes first and is forwarded unchanged in the same position, ahead of
        /// the enum key and the delegate.
        /// </summary>
        public static void NotifyInstance<EnumNotify>(long instance, EnumNotify enumType,Action action) where EnumNotify :Enum{
				EventDispatcher.NotifyInstance(instance,enumType,action);
		}
        public static void NotifyInstance<EnumNotify,T1>(long instance, EnumNotify enumType,Action<T1> action) where EnumNotify :Enum{
				EventDispatcher.NotifyInstance(instance,enumType,action);
		}
        public static void NotifyInstance<EnumNotify,T1,T2>(long instance, EnumNotify enumType,Action<T1,T2> action) where EnumNotify :Enum{
				EventDispatcher.NotifyInstance(instance,enumType,action);
		}
        public static void NotifyInstance<EnumNotify,T1,T2,T3>(long instance, EnumNotify enumType,Action<T1,T2,T3> action) where EnumNotify :Enum{
				EventDispatcher.NotifyInstance(instance,enumType,action);
		}
        public static void NotifyInstance<EnumNotify,T1,T2,T3,T4>(long instance, EnumNotify enumType,Action<T1,T2,T3,T4> action) where EnumNotify :Enum{
				EventDispatcher.NotifyInstance(instance,enumType,action);
		}
        public static void NotifyInstance<EnumNotify,T1,T2,T3,T4,T5>(long instance, EnumNotify enumType,Action<T1,T2,T3,T4,T5> action) where EnumNotify :Enum{
				EventDispatcher.NotifyInstance(instance,enumType,action);
		}
        public static void NotifyInstance<EnumNotify,T1,T2,T3,T4,T5,T6>(long instance, EnumNotify enumType,Action<T1,T2,T3,T4,T5,T6> action) where EnumNotify :Enum{
				EventDispatcher.NotifyInstance(instance,enumType,action);
		}
        public static void NotifyInstance<EnumNotify,T1,T2,T3,T4,T5,T6,T7>(long instance, EnumNotify enumType,Action<T1,T2,T3,T4,T5,T6,T7> action) where EnumNotify :Enum{
				EventDispatcher.NotifyInstance(instance,enumType,action);
		}
        public static void NotifyInstance<EnumNotify,T1,T2,T3,T4,T5,T6,T7,T8>(long instance, EnumNotify enumType,Action<T1,T2,T3,T4,T5,T6,T7,T8> action) where EnumNotify :Enum{
				EventDispatcher.NotifyInstance(instance,enumType,action);
		}
    }
}
