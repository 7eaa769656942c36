/*
 * Forwards power notifications to one of two signal buses, keyed by an EnumNotify_Power value. The
 * NotifyGlobal overloads pass the power and between one and eight payload values straight to
 * GlobalSignalBus.Emit. The NotifyInstance overloads take an extra instanceId and pass it to
 * PlantSignalBus.Emit with one to three payload values. These methods add no logic of their own,
 * so any delivery or listener behaviour comes from the bus called.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class EventDispatcherTools : Il2CppSystem.Object
    {
        /// <summary>
        /// Every overload limits only the first payload type, which must be a class with a public
        /// parameterless constructor, so a struct or a string cannot go first; the later payload
        /// types accept any type.
        /// </summary>
        public static void NotifyGlobal<T1>(EnumNotify_Power power, T1 t1)
            where T1 : class, new()
        {
            GlobalSignalBus.Emit(power, t1);
        }
        
        public static void NotifyGlobal<T1, T2>(EnumNotify_Power power, T1 t1, T2 param2)
            where T1 : class, new()
        {
            GlobalSignalBus.Emit(power, t1, param2);
        }
        
        public static void NotifyGlobal<T1, T2, T3>(EnumNotify_Power power, T1 t1, T2 param2, T3 param3)
            where T1 : class, new()
        {
            GlobalSignalBus.Emit(power, t1, param2, param3);
        }
        
        public static void NotifyGlobal<T1, T2, T3, T4>(EnumNotify_Power power, T1 t1, T2 param2, T3 param3, T4 param4)
            where T1 : class, new()
        {
            GlobalSignalBus.Emit(power, t1, param2, param3, param4);
        }
        
        public static void NotifyGlobal<T1, T2, T3,T4,T5>(EnumNotify_Power power, T1 t1, T2 param2, T3 param3, T4 param4, T5 param5)
            where T1 : class, new()
        {
            GlobalSignalBus.Emit(power, t1, param2, param3, param4, param5);
        }
        
        public static void NotifyGlobal<T1, T2, T3,T4,T5,T6>(EnumNotify_Power power, T1 t1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6)
            where T1 : class, new()
        {
            GlobalSignalBus.Emit(power, t1, param2, param3, param4, param5, param6);
        }
        
        public static void NotifyGlobal<T1, T2, T3,T4,T5,T6,T7>(EnumNotify_Power power, T1 t1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6, T7 param7)
            where T1 : class, new()
        {
            GlobalSignalBus.Emit(power, t1, param2, param3, param4, param5, param6, param7);
        }
        
        /// <summary>
        /// This is the widest global form, with eight payload values.
        /// </summary>
        public static void NotifyGlobal<T1, T2, T3,T4,T5,T6,T7, T8>(EnumNotify_Power power, T1 t1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6, T7 param7, T8 param8)
            where T1 : class, new()
        {
            GlobalSignalBus.Emit(power, t1, param2, param3, param4, param5, param6, param7, param8);
        }
        
        /// <summary>
        /// The instanceId comes before the power here and goes first to PlantSignalBus.Emit, so the
        /// event is tied to that id rather than sent globally.
        /// </summary>
        public static void NotifyInstance<T1>(long instanceId, EnumNotify_Power power, T1 t1)
            where T1 : class, new()
        {
            PlantSignalBus.Emit(instanceId, power, t1);
        }
        
        public static void NotifyInstance<T1, T2>(long instanceId, EnumNotify_Power power, T1 t1, T2 param2)
            where T1 : class, new()
        {
            PlantSignalBus.Emit(instanceId, power, t1, param2);
        }
        
        /// <summary>
        /// This is the widest instance form, with three payload values.
        /// </summary>
        public static void NotifyInstance<T1, T2, T3>(long instanceId, EnumNotify_Power power, T1 t1, T2 param2, T3 param3)
            where T1 : class, new()
        {
            PlantSignalBus.Emit(instanceId, power, t1, param2, param3);
        }
    }
}
