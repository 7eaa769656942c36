/*
 * Holds the references a unit head bar view works with: three GameObjects, two Images, two Texts,
 * two PlayableDirectors, a Transform and a RectTransform, each a plain settable property with no
 * logic. The static PrefabPath is shared by every instance and is what GetPrefabKey returns. The
 * layer override places the view on the battle HP layer.
 */
using System;
using GameCore.HotUpdate;
using GameCore.Scripts;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_UnitHeadBar_Vm : UIVm
    {
        public UI_UnitHeadBar_Vm() { }

        /// <summary>
        /// Passes the native pointer straight to the UIVm base constructor.
        /// </summary>
        public UI_UnitHeadBar_Vm(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Auto-properties with no checks, so each reference stays null until something assigns it.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_Schedule
        {
            get;
            set;
        }

        public unsafe UnityEngine.GameObject Obj_HeadProp
        {
            get;
            set;
        }

        public unsafe UnityEngine.GameObject Obj_Talk
        {
            get;
            set;
        }

        public unsafe UnityEngine.UI.Image Img_ScheduleBar
        {
            get;
            set;
        }

        public unsafe UnityEngine.UI.Image Img_HeadProp
        {
            get;
            set;
        }

        public unsafe UnityEngine.UI.Text Text_ActionName
        {
            get;
            set;
        }

        public unsafe UnityEngine.UI.Text Text_Context
        {
            get;
            set;
        }

        public unsafe UnityEngine.Playables.PlayableDirector Director_OpenTalk
        {
            get;
            set;
        }

        public unsafe UnityEngine.Playables.PlayableDirector Director_CloseTalk
        {
            get;
            set;
        }

        public unsafe UnityEngine.Transform Root
        {
            get;
            set;
        }

        public unsafe UnityEngine.RectTransform Rect
        {
            get;
            set;
        }


        /// <summary>
        /// Static, so one value serves all instances, and GetPrefabKey returns null until it is
        /// set.
        /// </summary>
        public static System.String PrefabPath
        {
            get;
            set;
        }

        public override Layer layer => Layer.BattleHpLayer;

        public override string GetPrefabKey() => PrefabPath;
    }
}
