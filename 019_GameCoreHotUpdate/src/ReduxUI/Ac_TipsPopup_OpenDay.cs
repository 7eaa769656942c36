/*
 * Defines a tips-popup Redux action holding an integer day, and a static helper that dispatches a
 * new instance with that day.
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
    public class Ac_TipsPopup_OpenDay : BaseReduxAction
    {
        public int Day { get; set; }

        /// <summary>
        /// Any int, including zero or negatives, is stored unchanged.
        /// </summary>
        public static void SendAction(int day)
        {
            ReduxStore.Dispatch(new Ac_TipsPopup_OpenDay { Day = day });
        }
    }
}
