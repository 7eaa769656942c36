/*
 * Static pass-throughs raise Proficiency events aimed at one object and Shop events sent to all
 * listeners. Each call hands its id, key and payload straight to CustomEventManager. The declared
 * type of the key parameter decides which enum may go to which kind of dispatch, so a Shop key
 * cannot be sent to one instance through these overloads. The methods hold no state and need no
 * particular call order.
 */
using System.Runtime.CompilerServices;
using Cinemachine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate
{
    public partial class EventDispatcherTools
    {
        /// <summary>
        /// Sends an event to the one object identified by instanceId. These overloads accept only
        /// EnumNotify_Proficiency keys, and the payload values are forwarded in the same order
        /// without being changed.
        /// </summary>
        public static void NotifyInstance<T1, T2>(long instanceId, EnumNotify_Proficiency key, T1 arg, T2 arg2)
        {
            // Type arguments are inferred at the call site, so NotifyInstance(42L, key, "a", 3)
            // binds T1 to string and T2 to int and forwards exactly those values with id 42.
            CustomEventManager.NotifyInstance(instanceId, key, arg, arg2);
        }

        /// <summary>
        /// The instance overloads here span two to eight payload values, each adding one type
        /// parameter and passing the new value last.
        /// </summary>
        public static void NotifyInstance<T1, T2, T3>(long instanceId, EnumNotify_Proficiency key, T1 arg, T2 arg2,
            T3 arg3)
        {
            CustomEventManager.NotifyInstance(instanceId, key, arg, arg2, arg3);
        }

        public static void NotifyInstance<T1, T2, T3, T4>(long instanceId, EnumNotify_Proficiency key, T1 arg, T2 arg2,
            T3 arg3, T4 arg4)
        {
            CustomEventManager.NotifyInstance(instanceId, key, arg, arg2, arg3, arg4);
        }

        public static void NotifyInstance<T1, T2, T3, T4, T5>(long instanceId, EnumNotify_Proficiency key, T1 arg,
            T2 arg2, T3 arg3, T4 arg4, T5 arg5)
        {
            // Nothing is checked or cached before forwarding, so a null reference-type argument
            // reaches CustomEventManager as null.
            CustomEventManager.NotifyInstance(instanceId, key, arg, arg2, arg3, arg4, arg5);
        }

        public static void NotifyInstance<T1, T2, T3, T4, T5, T6>(long instanceId, EnumNotify_Proficiency key,
            T1 arg, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
        {
            CustomEventManager.NotifyInstance(instanceId, key, arg, arg2, arg3, arg4, arg5, arg6);
        }

        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7>(long instanceId,
            EnumNotify_Proficiency key, T1 arg, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7)
        {
            CustomEventManager.NotifyInstance(instanceId, key, arg, arg2, arg3, arg4, arg5, arg6, arg7);
        }

        public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7, T8>(long instanceId,
            EnumNotify_Proficiency key, T1 arg, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8)
        {
            // At eight values, this is the widest instance overload here.
            CustomEventManager.NotifyInstance(instanceId, key, arg, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
        }

        /// <summary>
        /// Sends an event to every listener, with no instance id. These overloads accept only
        /// EnumNotify_Shop keys.
        /// </summary>
        public static void NotifyGlobal<T1>(EnumNotify_Shop key, T1 arg)
        {
            // In the one-value form, CustomEventManager receives only the Shop key and the
            // payload, with no instance id to narrow delivery.
            CustomEventManager.NotifyGlobal(key, arg);
        }

        public static void NotifyGlobal<T1, T2>(EnumNotify_Shop key, T1 arg, T2  arg2)
        {
            CustomEventManager.NotifyGlobal(key, arg, arg2);
        }

        public static void NotifyGlobal<T1, T2, T3>(EnumNotify_Shop key, T1 arg, T2 arg2, T3 arg3)
        {
            CustomEventManager.NotifyGlobal(key, arg, arg2, arg3);
        }

        public static void NotifyGlobal<T1, T2, T3, T4>(EnumNotify_Shop key, T1 arg, T2 arg2, T3 arg3, T4 arg4)
        {        
            CustomEventManager.NotifyGlobal(key, arg, arg2, arg3, arg4);
        }

        public static void NotifyGlobal<T1, T2, T3, T4, T5>(EnumNotify_Shop key, T1 arg, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
        {
            CustomEventManager.NotifyGlobal(key, arg, arg2, arg3, arg4, arg5);
        }

        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6>(EnumNotify_Shop key, T1 arg, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
        {
            CustomEventManager.NotifyGlobal(key, arg, arg2, arg3, arg4, arg5, arg6);
        }

        public static void NotifyGlobal<T1, T2, T3, T4, T5, T6, T7>(EnumNotify_Shop key, T1 arg, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7)
        {
            // The global overloads stop at seven payload values, one fewer than the widest
            // instance overload.
            CustomEventManager.NotifyGlobal(key, arg, arg2, arg3, arg4, arg5, arg6, arg7);
        }
    }
}
