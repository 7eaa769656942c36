/*
 * Defines a tips-popup Redux action carrying one AwakeTipsType value, with a static helper that
 * wraps the value in a new action and dispatches it.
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
    public class Ac_TipsPopup_OpenAwake : BaseReduxAction
    {
        /// <summary>
        /// Set by SendAction's object initializer before dispatch.
        /// </summary>
        public AwakeTipsType TipsType { get; set; }

        public static void SendAction(AwakeTipsType tipsType)
        {
            ReduxStore.Dispatch(new Ac_TipsPopup_OpenAwake { TipsType = tipsType });
        }
    }
}
