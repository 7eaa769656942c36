/*
 * Declares a view-model for a panel that holds references to its rect transforms, buttons and
 * localized text elements and reports the prefab that backs it; nothing here assigns those
 * publicly settable properties, and binder registration and text setup do no work.
 */
using GameCore.Scripts;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
     public class UI_BattleBag_Vm : UIVm
     {
         /// <summary>
         /// GetPrefabKey returns its own copy of this literal rather than reading this field, so
         /// editing one path leaves the other unchanged.
         /// </summary>
         public static string PrefabPath = "Assets/BundleRes/Controls/InGame/UI_BattleBag.prefab";


        public RectTransform Rect_Pos0 { get; set; }

        public RectTransform Rect_Pos1 { get; set; }

        public RectTransform Rect_PosRoot { get; set; }

         public Button Btn_OnClose { get; set; }

         public Button Btn_ToSelf { get; set; }

         public Button Btn_ToOther { get; set; }

         public LocalText LocalText_Index0 { get; set; }

         public LocalText LocalText_Index1 { get; set; }

         public Transform Root { get; set; }

         public RectTransform Rect { get; set; }

         /// <summary>
         /// Places this panel on the bottom (basement) layer, beneath panels on higher layers.
         /// </summary>
         public override Layer layer => Layer.Basement;


         protected override void OnRegisterBinder(UIViewBinder binder)
         {
         }

         public override void InitLocalText()
         {
         }

         public override string GetPrefabKey()
         {
             return "Assets/BundleRes/Controls/InGame/UI_BattleBag.prefab";
         }

         /// <summary>
         /// Being protected, the constructor cannot be called with new from unrelated classes.
         /// </summary>
         protected UI_BattleBag_Vm()
         {
         }
     }
 }
