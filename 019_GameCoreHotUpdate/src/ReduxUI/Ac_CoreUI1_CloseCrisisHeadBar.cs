/*
 * Redux action carrying two read-only integers, a crisis id and a furniture config id; its pointer
 * constructor passes the IntPtr straight to BaseReduxAction.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_CloseCrisisHeadBar : BaseReduxAction
    {
        public int CrisisId
        {
            get;
        }

        public int FurnitureConfigId
        {
            get;
        }

        public Ac_CoreUI1_CloseCrisisHeadBar()
        {
        }

        public Ac_CoreUI1_CloseCrisisHeadBar(IntPtr pointer) : base(pointer)
        {
        }
    }
}
