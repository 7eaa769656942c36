/*
 * Exposes typed properties for the battle UI's view model, each backed by a string-keyed value
 * held through the UIVm base's GetValue and SetValue. A property's getter and setter use the same
 * key, so both sides address one shared slot. Six properties carry LocalText values, four carry
 * CanvasGroup values, one a Transform and one a RectTransform.
 */
using GameCore.Scripts;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_BattleUI_Step1_Vm : UIVm
    {
        /// <summary>
        /// The key is the property name with its type prefix and underscore removed, so
        /// LocalText_Index1 reads and writes the slot "Index1". Renaming the property leaves the
        /// key unchanged, but changing the string moves the property to a different slot.
        /// </summary>
        public GameCore.Scripts.LocalText LocalText_Index1
        {
            get
            {
                return this.GetValue("Index1");
            }
            set
            {
                this.SetValue("Index1", value);
            }
        }

        public GameCore.Scripts.LocalText LocalText_Index3
        {
            get
            {
                return this.GetValue("Index3");
            }
            set
            {
                this.SetValue("Index3", value);
            }
        }

        public GameCore.Scripts.LocalText LocalText_Index2
        {
            get
            {
                return this.GetValue("Index2");
            }
            set
            {
                this.SetValue("Index2", value);
            }
        }

        public GameCore.Scripts.LocalText LocalText_Index4
        {
            get
            {
                return this.GetValue("Index4");
            }
            set
            {
                this.SetValue("Index4", value);
            }
        }

        public GameCore.Scripts.LocalText LocalText_Index5
        {
            get
            {
                return this.GetValue("Index5");
            }
            set
            {
                this.SetValue("Index5", value);
            }
        }

        public GameCore.Scripts.LocalText LocalText_Index6
        {
            get
            {
                return this.GetValue("Index6");
            }
            set
            {
                this.SetValue("Index6", value);
            }
        }

        /// <summary>
        /// The CanvasGroup properties follow the same pattern: CanvasGroup_AttrRoot maps to the key
        /// "AttrRoot". Two properties given one key would share a single slot and overwrite each
        /// other.
        /// </summary>
        public UnityEngine.CanvasGroup CanvasGroup_AttrRoot
        {
            get
            {
                return this.GetValue("AttrRoot");
            }
            set
            {
                this.SetValue("AttrRoot", value);
            }
        }

        public UnityEngine.CanvasGroup CanvasGroup_CameraMode
        {
            get
            {
                return this.GetValue("CameraMode");
            }
            set
            {
                this.SetValue("CameraMode", value);
            }
        }

        public UnityEngine.CanvasGroup CanvasGroup_ActionRoot
        {
            get
            {
                return this.GetValue("ActionRoot");
            }
            set
            {
                this.SetValue("ActionRoot", value);
            }
        }

        public UnityEngine.CanvasGroup CanvasGroup_Guide
        {
            get
            {
                return this.GetValue("Guide");
            }
            set
            {
                this.SetValue("Guide", value);
            }
        }

        /// <summary>
        /// This property has no type prefix, so its key is the full property name, "Root".
        /// </summary>
        public UnityEngine.Transform Root
        {
            get
            {
                return this.GetValue("Root");
            }
            set
            {
                this.SetValue("Root", value);
            }
        }

        /// <summary>
        /// Like Root, this property uses its own name as the key: Rect maps to "Rect".
        /// </summary>
        public UnityEngine.RectTransform Rect
        {
            get
            {
                return this.GetValue("Rect");
            }
            set
            {
                this.SetValue("Rect", value);
            }
        }
    }
}
