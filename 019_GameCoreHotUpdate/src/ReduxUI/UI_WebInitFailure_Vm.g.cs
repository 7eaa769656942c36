using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using GameCore.Scripts;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using Object = UnityEngine.Object;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_WebInitFailure_Vm
    {
        public UI_WebInitFailure_Vm(System.IntPtr pointer) : base(pointer) { }

        protected UI_WebInitFailure_Vm()
        {
        }
    }
}
