/*
 * Defines a payload-free Redux action aimed at the tips popup, plus a static helper that raises
 * it.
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
    public class Ac_TipsPopup_CloseUI : BaseReduxAction
    {
        /// <summary>
        /// Each call builds a new instance and passes it to ReduxStore.Dispatch.
        /// </summary>
        public static void SendAction()
        {
            ReduxStore.Dispatch(new Ac_TipsPopup_CloseUI());
        }
    }
}
