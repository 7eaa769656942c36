/*
 * Adds two observable values to the partial furniture detail state; each starts as a non-null R3
 * ReactiveProperty holding its type's default.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using UnityGameObject = UnityEngine.GameObject;
using UnityVector3 = UnityEngine.Vector3;
using UnityVector2 = UnityEngine.Vector2;
using R3;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using UnityEngine.Animations;
using Newtonsoft.Json;
using ObservableCollections;
using System.ComponentModel.DataAnnotations;
using Object = UnityEngine.Object;
using Quaternion = UnityEngine.Quaternion;
using Text = UnityEngine.UI.Text;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_FurnitureDetail : BaseReduxState
    {
        /// <summary>
        /// Starts at 0f; change it through Value, because assigning a new property leaves existing
        /// subscribers on the old instance.
        /// </summary>
        public ReactiveProperty<float> ContinuousPower { get; set; } = new();
        
        /// <summary>
        /// Starts at 0; the same Value rule applies.
        /// </summary>
        public ReactiveProperty<int> FacilitySpace { get; set; } = new();
    }
}
