/*
 * Declares a subclass of Item_HeadAttr_Buff_Vm that adds nothing beyond two constructors.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Item_HeadAttr_Buff
    /// </summary>
    public class Item_HeadAttr_Buff : Item_HeadAttr_Buff_Vm
    {
        public Item_HeadAttr_Buff()
        {
        }
        /// <summary>
        /// Passes the given pointer unchanged to the base constructor.
        /// </summary>
        public Item_HeadAttr_Buff(IntPtr pointer) : base(pointer)
        {
        }
    }
}
