// _AutoGenView
#pragma warning disable           
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI {
/// <summary>
/// View-model for one battle selection button prefab; every member below is a plain field-backed
/// property, so any widget reference stays null until something assigns it.
/// </summary>
public class Item_BattleSelectBtn_Vm : ItemVm {
    /// <summary>
    /// Forwards the native pointer unchanged to the ItemVm base constructor and sets no fields
    /// here.
    /// </summary>
    public Item_BattleSelectBtn_Vm(System.IntPtr pointer) : base(pointer) { }

    
    #region Autogen_Code
/// <summary>
/// The properties store whatever they are given, with no null checks, events or validation, so
/// reading one only returns the last assigned reference.
/// </summary>
GameObject  _objTips  ;
        /// <summary>属性</summary>
        public UnityEngine.GameObject Obj_Tips
        {
            get
            {
                return _objTips;
            }
            set
            {
                 _objTips=value;
            }
        }

        
Image  _imgBgColor  ;
        /// <summary>属性</summary>
        public UnityEngine.UI.Image Img_BgColor
        {
            get
            {
                return _imgBgColor;
            }
            set
            {
                 _imgBgColor=value;
            }
        }

        
Text  _textBtnName  ;
        /// <summary>属性</summary>
        public UnityEngine.UI.Text Text_BtnName
        {
            get
            {
                return _textBtnName;
            }
            set
            {
                 _textBtnName=value;
            }
        }

        
Text  _textTips  ;
        /// <summary>属性</summary>
        public UnityEngine.UI.Text Text_Tips
        {
            get
            {
                return _textTips;
            }
            set
            {
                 _textTips=value;
            }
        }

        
HoverButton  _hoverButtonClick  ;
        /// <summary>属性</summary>
        public GameCore.Scripts.HoverButton HoverButton_Click
        {
            get
            {
                return _hoverButtonClick;
            }
            set
            {
                 _hoverButtonClick=value;
            }
        }

        
/// <summary>
/// Root and Parent are independent fields; setting one never updates the other, nor RectParent.
/// </summary>
Transform  _root  ;
        /// <summary>属性</summary>
        public UnityEngine.Transform Root
        {
            get
            {
                return _root;
            }
            set
            {
                 _root=value;
            }
        }

        
Transform  _parent  ;
        /// <summary>属性</summary>
        public UnityEngine.Transform Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                 _parent=value;
            }
        }

        
/// <summary>
/// Only holds the director reference; nothing in this class plays or stops it.
/// </summary>
PlayableDirector  _rootDirector  ;
        /// <summary>属性</summary>
        public UnityEngine.Playables.PlayableDirector RootDirector
        {
            get
            {
                return _rootDirector;
            }
            set
            {
                 _rootDirector=value;
            }
        }

        
RectTransform  _rectParent  ;
        /// <summary>属性</summary>
        public UnityEngine.RectTransform RectParent
        {
            get
            {
                return _rectParent;
            }
            set
            {
                 _rectParent=value;
            }
        }

        
/// <summary>
/// Holds the drag input component; no drag handling is attached to it in this class.
/// </summary>
DragInput  _rootDrag  ;
        /// <summary>属性</summary>
        public GameCore.Scripts.DragInput RootDrag
        {
            get
            {
                return _rootDrag;
            }
            set
            {
                 _rootDrag=value;
            }
        }

        /// <summary>
        /// Because the field is public and static, reassigning it changes the prefab key that every
        /// instance of this class reports.
        /// </summary>
        public new static string PrefabPath="Assets/_Art/UI/Prefabs/Item/Item_BattleSelectBtn.prefab";

        /// <summary>
        /// Being protected, this parameterless constructor can only be reached from derived
        /// classes.
        /// </summary>
        protected Item_BattleSelectBtn_Vm()
        {
        }

        /// <summary>
        /// Adds no bindings of its own, so the binder ends up with exactly what the base
        /// registration puts there.
        /// </summary>
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            base.OnRegisterBinder(binder);
        }

        /// <summary>
        /// Empty, so no localized text is written into Text_BtnName or Text_Tips here.
        /// </summary>
        public override void InitLocalText()
        {
            

        }

        /// <summary>
        /// Reads PrefabPath on each call, so a new value applies to every later lookup.
        /// </summary>
        public override string GetPrefabKey() => PrefabPath;

        /// <summary>
        /// The body is empty and does not call the base OnDestroy.
        /// </summary>
        public override void OnDestroy()
        {
            
        }
        
    #endregion
}
}
#pragma warning restore 
