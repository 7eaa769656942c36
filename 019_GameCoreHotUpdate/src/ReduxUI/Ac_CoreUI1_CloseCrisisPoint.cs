/*
 * Redux action with no payload and a static SendAction entry point, with an empty constructor and
 * one that forwards an IntPtr to BaseReduxAction.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_CloseCrisisPoint : BaseReduxAction
    {
        public static void SendAction()
        {
        }

        public Ac_CoreUI1_CloseCrisisPoint()
        {
        }

        public Ac_CoreUI1_CloseCrisisPoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
