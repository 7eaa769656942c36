/*
 * Holds a reactive color and a plain text string for each of three button bars, plus a read-only
 * flag.
 */
using System;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_UI_DynamicEventChose : BaseReduxState
    {
        /// <summary>
        /// The setter replaces the whole ReactiveProperty, so subscribers to the old instance stop
        /// seeing color changes.
        /// </summary>
        public ReactiveProperty<Color> BtnBar0Color
        {
            get;
            set;
        }

        public ReactiveProperty<Color> BtnBar1Color
        {
            get;
            set;
        }

        public ReactiveProperty<Color> BtnBar2Color
        {
            get;
            set;
        }


        /// <summary>
        /// Unlike the colors, these strings are plain properties, so changing them notifies no one.
        /// </summary>
        public string BtnBar0Context
        {
            get;
            set;
        }

        public string BtnBar1Context
        {
            get;
            set;
        }

        public string BtnBar2Context
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only, so it can be assigned only during construction.
        /// </summary>
        public bool IsGmAutoConfirm
        {
            get;
        }

        public State_UI_DynamicEventChose()
        {
        }

        /// <summary>
        /// Passes the pointer unchanged to the BaseReduxState constructor.
        /// </summary>
        public State_UI_DynamicEventChose(IntPtr pointer) : base(pointer)
        {
        }
    }
}
