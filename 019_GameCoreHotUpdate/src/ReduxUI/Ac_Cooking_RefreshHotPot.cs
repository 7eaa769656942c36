/*
 * Defines a Redux action that carries hot pot panel data and a furniture id. Its static SendAction
 * creates the action, fills both properties and hands it to the inherited one-argument SendAction,
 * in the same way as the fuel refresh action.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
using UnityEngine;
using Object = Il2CppSystem.Object;
using System.Reflection.Emit;
using Il2CppSystem.IO;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Cooking_RefreshHotPot: BaseReduxAction
    {
        public Ac_Cooking_RefreshHotPot(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The ClassInjector pointer and the DerivedConstructorBody call are both needed for an
        /// instance created in managed code.
        /// </summary>
        public Ac_Cooking_RefreshHotPot() : base(ClassInjector.DerivedConstructorPointer<Ac_Cooking_RefreshHotPot>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public HotPotPanelData HotPot { get; set; }
        
        public long FurnitureId { get; set; }

        public static void SendAction(HotPotPanelData hotPot, long furnitureId)
        {
            var action = new Ac_Cooking_RefreshHotPot();
            action.HotPot = hotPot;
            action.FurnitureId = furnitureId;
            SendAction(action);
        }
    }
}
