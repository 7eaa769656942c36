/*
 * Holds the reactive state for a full-screen minimap: scene name, world bounds on the X/Z plane,
 * player position and yaw, several JSON string lists and a close callback. Each value is an R3
 * ReactiveProperty that code can read and subscribe to.
 */
using UnityEngine;
using R3;
using Cysharp.Threading.Tasks;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_MinimapFull :BaseReduxState
    {
        public ReactiveProperty<string> SceneName { get; set; } = new ReactiveProperty<string>("default");
        /// <summary>
        /// The bounds default to a 500-unit square per axis: min -250 plus size 500 gives a max of
        /// 250.
        /// </summary>
        public ReactiveProperty<float> WorldMinX { get; set; } = new ReactiveProperty<float>(-250f);
        public ReactiveProperty<float> WorldMinZ { get; set; } = new ReactiveProperty<float>(-250f);
        public ReactiveProperty<float> WorldSizeX { get; set; } = new ReactiveProperty<float>(500f);
        public ReactiveProperty<float> WorldSizeZ { get; set; } = new ReactiveProperty<float>(500f);
        public ReactiveProperty<float> PlayerX { get; set; } = new ReactiveProperty<float>(0f);
        public ReactiveProperty<float> PlayerZ { get; set; } = new ReactiveProperty<float>(0f);
        public ReactiveProperty<float> Yaw { get; set; } = new ReactiveProperty<float>(0f);
        /// <summary>
        /// The JSON properties default to "[]", so parsing one before any update yields an empty
        /// array.
        /// </summary>
        public ReactiveProperty<string> InitialVisitedJson { get; set; } = new ReactiveProperty<string>("[]");
        public ReactiveProperty<int> LastGx { get; set; } = new ReactiveProperty<int>(-1);
        public ReactiveProperty<int> LastGy { get; set; } = new ReactiveProperty<int>(-1);
        public ReactiveProperty<int> FogSeq { get; set; } = new ReactiveProperty<int>(0);
        public ReactiveProperty<string> ZombiesJson { get; set; } = new ReactiveProperty<string>("[]");
        public ReactiveProperty<string> MarkersJson { get; set; } = new ReactiveProperty<string>("[]");

        private Action<string> _Btn_Close;
        public Action<string> Btn_Close
        {
            get
            {
                // Creates a do-nothing handler on first read, so callers can invoke Btn_Close
                // without a null check; after null is assigned, the next read creates a new
                // do-nothing handler.
                if (_Btn_Close == null)
                {
                    _Btn_Close = (gid) =>
                    {
                    };
                }
                return _Btn_Close;
            }
            set
            {
                _Btn_Close = value;
            }
        }
    }
}
