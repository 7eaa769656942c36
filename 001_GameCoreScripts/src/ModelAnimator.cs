/*
 * Holds inspector-set references for one model: marker child objects, its Animator, and its plain
 * and skinned mesh renderers, with no behaviour of its own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Animations;
using Cysharp.Threading.Tasks;
using YooAsset;
using Object = System.Object;
// ReSharper disable InconsistentNaming

namespace GameCore.Scripts
{
    public class ModelAnimator : MonoBehaviour
    {
        public GameObject HeadBar;
        public GameObject CenterPoint;
        public GameObject FlashLight;
        public Animator AnimatorPlayer;
        /// <summary>
        /// These lists use the Il2CppSystem List type rather than System.Collections.Generic, so
        /// any code that assigns them must supply that type.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MeshRenderer> Renderers;
        public Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> Skinneds;
    }
}
