/*
 * Defines a payload-free tips-popup Redux action, plus a static helper that raises it.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;
using Vector2 = Unity.Mathematics.float2;
using Vector3 = Unity.Mathematics.float3;
using Quaternion = Unity.Mathematics.quaternion;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_TipsPopup_OpenGuide : BaseReduxAction
    {
        /// <summary>
        /// Creates a new instance per call and hands it to ReduxStore.Dispatch; the action carries
        /// no fields.
        /// </summary>
        public static void SendAction()
        {
            ReduxStore.Dispatch(new Ac_TipsPopup_OpenGuide());
        }
    }
}
