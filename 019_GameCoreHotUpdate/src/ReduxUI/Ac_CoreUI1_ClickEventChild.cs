/*
 * Redux action that carries a read-only integer event id and a Vector3 position, and can be built
 * empty or from a native pointer.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_ClickEventChild : BaseReduxAction
    {
        public int EventId
        {
            get;
        }

        public Vector3 Pos
        {
            get;
        }

        public Ac_CoreUI1_ClickEventChild()
        {
        }

        public Ac_CoreUI1_ClickEventChild(IntPtr pointer) : base(pointer)
        {
        }
    }
}
