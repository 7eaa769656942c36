/*
 * Chooses which prefab key this battle view model loads, based on a build-config check, and holds
 * settable GameObject references for its attribute, function and action areas.
 */
using System;
using GameCore.HotUpdate;
using GameCore.Scripts;
using ObservableCollections;
using Il2CppSystem.Collections.Generic;
using R3;
using R3.Internal;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

using System.Diagnostics;
using Debug = UnityEngine.Debug;


using Cysharp.Threading.Tasks;
using Random = System.Random;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_BattleUI_Step1_Vm : UIVm
    {

        /// <summary>
        /// The check runs on every call, so the key follows the config's current answer rather than
        /// one fixed at construction.
        /// </summary>
        public override string GetPrefabKey()
        {
            // Only these two keys are possible; a true result picks the one with the _Sexy suffix.
            return GameBuildConfig.Inst.IsGIF1AniBaValid() ? "UI_Battle_Step1_Sexy" : "UI_Battle_Step1";
        }

        /// <summary>
        /// These are auto-properties with public setters, and each stays null until a caller
        /// assigns it.
        /// </summary>
        public  GameObject _Obj_AttrRoot { get; set; }
        public  GameObject _Obj_AttrBar01 { get; set; }
        public  GameObject _Obj_AttrBar02 { get; set; }
        public  GameObject _Obj_AttrBar03 { get; set; }
        public  GameObject _Obj_AttrBar04 { get; set; }
        public  GameObject _Obj_AttrBar05 { get; set; }
        public  GameObject _Obj_FuncRoot { get; set; }
        public  GameObject _Obj_SpeedUp { get; set; }
        public  GameObject _Obj_3xSelect { get; set; }
        public  GameObject _Obj_2xSelect { get; set; }
        public  GameObject _Obj_1xSelect { get; set; }
        public  GameObject _Obj_GameCount { get; set; }
        public  GameObject _Obj_EventList { get; set; }
        public  GameObject _Obj_ActionRoot { get; set; }
        public  GameObject _Obj_ActionList { get; set; }
        public  GameObject _Obj_CurAction { get; set; }


    }
}
