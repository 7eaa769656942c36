using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using DG.Tweening;
using GameCore.HotUpdate.ScreenEffect;
using GameCore.HotUpdate.TimeTravel;
using UnityGameObject = UnityEngine.GameObject;
using UnityVector3 = UnityEngine.Vector3;
using UnityVector2 = UnityEngine.Vector2;
using SimpleJSON;
using R3;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;
using NormeTra.Gameplay.Csharp.UI;
using UnityEngine.Playables;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;
using Newtonsoft.Json;
using GameCore.HotUpdate.Data.Config;
using NormeTra.Gameplay.Csharp.Character;
using GameFramework.Utility;
using ObservableCollections;
using System.ComponentModel.DataAnnotations;
using GameFramework.Task;
using GameCore.HotUpdate.TalkCore.Http;
using TMPro;
using UnityEngine.InputSystem.HID;
using Object = UnityEngine.Object;
using Quaternion = UnityEngine.Quaternion;
using Text = UnityEngine.UI.Text;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_FurnitureDetail : BaseReduxState
    {
        /// <summary>
        /// Each value starts at its type default (0, or false for CanBuy) until something assigns
        /// it. Subscribers to a ReactiveProperty receive the current value right away, so a page
        /// bound before data arrives shows zeros first.
        /// </summary>
        public ReactiveProperty<float> ContinuousPower { get; set; } = new();

        public ReactiveProperty<float> OneshotPower { get; set; } = new();
        
        /// <summary>
        /// Space and maximum durability are whole numbers. The power values and the growing
        /// modifiers are floats.
        /// </summary>
        public ReactiveProperty<int> FacilitySpace { get; set; } = new();

        public ReactiveProperty<float> LightCoeff { get; set; } = new();

        public ReactiveProperty<float> TempCoeff { get; set; } = new();

        public ReactiveProperty<float> PestCoeff { get; set; } = new();

        public ReactiveProperty<float> WeedCoeff { get; set; } = new();

        public ReactiveProperty<float> GrowthAccel { get; set; } = new();

        public ReactiveProperty<int> DurabilityMax { get; set; } = new();

        public ReactiveProperty<float> DefReduceCoeff { get; set; } = new();

        public ReactiveProperty<float> FrostCoeff { get; set; } = new();

        // 本次可以购买
        public ReactiveProperty<bool> CanBuy { get; set; } = new();
    }
}
