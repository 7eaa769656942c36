/*
 * Defines a Redux action that carries a list of cooking fuel slot data and a furniture id. The
 * static SendAction creates the action, sets both properties and passes it to the inherited
 * one-argument SendAction.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
using UnityEngine;
using Object = Il2CppSystem.Object;
using System.Reflection.Emit;
using Il2CppSystem.IO;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Cooking_RefreshFuel: BaseReduxAction
    {
        public Ac_Cooking_RefreshFuel(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a fresh injected object through ClassInjector, and DerivedConstructorBody then
        /// completes setup for this instance; the pointer constructor above wraps an existing
        /// object instead.
        /// </summary>
        public Ac_Cooking_RefreshFuel() : base(ClassInjector.DerivedConstructorPointer<Ac_Cooking_RefreshFuel>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public Il2CppSystem.Collections.Generic.List<CookingFuelSlotData> FuelData { get; set; }
        
        public long FurnitureId { get; set; }

        public static void SendAction(Il2CppSystem.Collections.Generic.List<CookingFuelSlotData> FuelData, long furnitureId)
        {
            var action = new Ac_Cooking_RefreshFuel();
            action.FuelData = FuelData;
            action.FurnitureId = furnitureId;
            // With one argument, this call resolves to the inherited overload, not to this method.
            SendAction(action);
        }
    }
}
