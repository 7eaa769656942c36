using GameCore.Scripts;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_StateMask_Vm : UIVm
    {
        #region Auto-Generated Properties
    
        /// <summary>
        /// Obj_Starving - 生成型
        /// </summary>
        public GameObject Obj_Starving { get; set; }
        

        /// <summary>
        /// Obj_Exhausted - 生成型
        /// </summary>
        public GameObject Obj_Exhausted { get; set; }
        

        /// <summary>
        /// Obj_NearDeath - 生成型
        /// </summary>
        public GameObject Obj_NearDeath { get; set; }
        

        /// <summary>
        /// Obj_Illusion - 生成型
        /// </summary>
        public GameObject Obj_Illusion { get; set; }
        

        /// <summary>
        /// Obj_Bleeding - 生成型
        /// </summary>
        public GameObject Obj_Bleeding { get; set; }
        

        /// <summary>
        /// Obj_Fever - 生成型
        /// </summary>
        public GameObject Obj_Fever { get; set; }
        

        /// <summary>
        /// Obj_Crisis - 生成型
        /// </summary>
        public GameObject Obj_Crisis { get; set; }
        

        /// <summary>
        /// Obj_Injuried - 生成型
        /// </summary>
        public GameObject Obj_Injuried { get; set; }
        

        /// <summary>
        /// Obj_Frozen - 生成型
        /// </summary>
        public GameObject Obj_Frozen { get; set; }
        

        /// <summary>
        /// Img_Starving - 生成型
        /// </summary>
        public Image Img_Starving { get; set; }
        

        /// <summary>
        /// Img_Starving01 - 生成型
        /// </summary>
        public Image Img_Starving01 { get; set; }
        

        /// <summary>
        /// Img_Starving02 - 生成型
        /// </summary>
        public Image Img_Starving02 { get; set; }
        

        /// <summary>
        /// Img_Starving03 - 生成型
        /// </summary>
        public Image Img_Starving03 { get; set; }
        

        /// <summary>
        /// Img_Exhausted - 生成型
        /// </summary>
        public Image Img_Exhausted { get; set; }
        

        /// <summary>
        /// Img_Exhausted01 - 生成型
        /// </summary>
        public Image Img_Exhausted01 { get; set; }
        

        /// <summary>
        /// Img_Exhausted02 - 生成型
        /// </summary>
        public Image Img_Exhausted02 { get; set; }
        

        /// <summary>
        /// Img_Exhausted03 - 生成型
        /// </summary>
        public Image Img_Exhausted03 { get; set; }
        

        /// <summary>
        /// Img_NearDeath - 生成型
        /// </summary>
        public Image Img_NearDeath { get; set; }
        

        /// <summary>
        /// Img_NearDeath01 - 生成型
        /// </summary>
        public Image Img_NearDeath01 { get; set; }
        

        /// <summary>
        /// Img_NearDeath02 - 生成型
        /// </summary>
        public Image Img_NearDeath02 { get; set; }
        

        /// <summary>
        /// Img_NearDeath03 - 生成型
        /// </summary>
        public Image Img_NearDeath03 { get; set; }
        

        /// <summary>
        /// Img_Illusion - 生成型
        /// </summary>
        public Image Img_Illusion { get; set; }
        

        /// <summary>
        /// Img_Illusion01 - 生成型
        /// </summary>
        public Image Img_Illusion01 { get; set; }
        

        /// <summary>
        /// Img_Illusion02 - 生成型
        /// </summary>
        public Image Img_Illusion02 { get; set; }
        

        /// <summary>
        /// Img_Bleeding - 生成型
        /// </summary>
        public Image Img_Bleeding { get; set; }
        

        /// <summary>
        /// Img_Bleeding01 - 生成型
        /// </summary>
        public Image Img_Bleeding01 { get; set; }
        

        /// <summary>
        /// Img_Bleeding02 - 生成型
        /// </summary>
        public Image Img_Bleeding02 { get; set; }
        

        /// <summary>
        /// Img_Bleeding03 - 生成型
        /// </summary>
        public Image Img_Bleeding03 { get; set; }
        

        /// <summary>
        /// Img_Fever - 生成型
        /// </summary>
        public Image Img_Fever { get; set; }
        

        /// <summary>
        /// Img_Fever01 - 生成型
        /// </summary>
        public Image Img_Fever01 { get; set; }
        

        /// <summary>
        /// Img_Fever02 - 生成型
        /// </summary>
        public Image Img_Fever02 { get; set; }
        

        /// <summary>
        /// Img_Fever03 - 生成型
        /// </summary>
        public Image Img_Fever03 { get; set; }
        

        /// <summary>
        /// Img_Crisis - 生成型
        /// </summary>
        public Image Img_Crisis { get; set; }
        

        /// <summary>
        /// Img_Crisis01 - 生成型
        /// </summary>
        public Image Img_Crisis01 { get; set; }
        

        /// <summary>
        /// Img_Crisis02 - 生成型
        /// </summary>
        public Image Img_Crisis02 { get; set; }
        

        /// <summary>
        /// Img_Crisis04 - 生成型
        /// </summary>
        public Image Img_Crisis04 { get; set; }
        

        /// <summary>
        /// Img_Crisis05 - 生成型
        /// </summary>
        public Image Img_Crisis05 { get; set; }
        

        /// <summary>
        /// Img_Injuried - 生成型
        /// </summary>
        public Image Img_Injuried { get; set; }
        

        /// <summary>
        /// Img_Injuried01 - 生成型
        /// </summary>
        public Image Img_Injuried01 { get; set; }
        

        /// <summary>
        /// Img_Injuried02 - 生成型
        /// </summary>
        public Image Img_Injuried02 { get; set; }
        

        /// <summary>
        /// Img_Injuried03 - 生成型
        /// </summary>
        public Image Img_Injuried03 { get; set; }
        

        /// <summary>
        /// Img_Frozen - 生成型
        /// </summary>
        public Image Img_Frozen { get; set; }
        

        /// <summary>
        /// Img_Frozen01 - 生成型
        /// </summary>
        public Image Img_Frozen01 { get; set; }
        

        /// <summary>
        /// Img_Frozen02 - 生成型
        /// </summary>
        public Image Img_Frozen02 { get; set; }
        

        /// <summary>
        /// Img_Frozen03 - 生成型
        /// </summary>
        public Image Img_Frozen03 { get; set; }
        

        /// <summary>
        /// Rect - 生成型
        /// </summary>
        public RectTransform Rect { get; set; }
        
        #endregion

        /// <summary>
        /// This is static, so every instance shares one key, and it is never assigned in this
        /// class. Until outside code sets it, GetPrefabKey returns null and the overlay has no
        /// prefab to load.
        /// </summary>
        public static string PrefabPath;

        /// <summary>
        /// The constructor is protected, so this type cannot be created directly from outside its
        /// own hierarchy. Instances are expected to come through the UIVm machinery that then calls
        /// OnRegisterBinder.
        /// </summary>
        protected UI_StateMask_Vm()
        {
        }

        #region Overrides
        
        /// <summary>
        /// The overlay is placed on the first-load display layer. Moving it to another layer
        /// changes which loading pass it belongs to and how it stacks against other views.
        /// </summary>
        public override Layer layer => ExposeAssets.Layer_FirstLoad;
        
        /// <summary>
        /// This runs once the view is attached, and it fills every property from the binder. Until
        /// it has run, all the properties below are null, so no effect object or image should be
        /// touched before binding completes.
        /// </summary>
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            // Each string must match the child's name in the prefab exactly, and it must stay
            // equal to the property name. A renamed node or a changed string leaves that property
            // unbound without any compile error. Keep the Obj_ group and the Img_ group together
            // when adding a new effect.
            Obj_Starving = binder.Bind("Obj_Starving");
            Obj_Exhausted = binder.Bind("Obj_Exhausted");
            Obj_NearDeath = binder.Bind("Obj_NearDeath");
            Obj_Illusion = binder.Bind("Obj_Illusion");
            Obj_Bleeding = binder.Bind("Obj_Bleeding");
            Obj_Fever = binder.Bind("Obj_Fever");
            Obj_Crisis = binder.Bind("Obj_Crisis");
            Obj_Injuried = binder.Bind("Obj_Injuried");
            Obj_Frozen = binder.Bind("Obj_Frozen");
            // The unnumbered image of each effect is bound apart from its numbered frames 01 to
            // 03. All four are needed for an effect to show fully.
            Img_Starving = binder.Bind("Img_Starving");
            Img_Starving01 = binder.Bind("Img_Starving01");
            Img_Starving02 = binder.Bind("Img_Starving02");
            Img_Starving03 = binder.Bind("Img_Starving03");
            Img_Exhausted = binder.Bind("Img_Exhausted");
            Img_Exhausted01 = binder.Bind("Img_Exhausted01");
            Img_Exhausted02 = binder.Bind("Img_Exhausted02");
            Img_Exhausted03 = binder.Bind("Img_Exhausted03");
            Img_NearDeath = binder.Bind("Img_NearDeath");
            Img_NearDeath01 = binder.Bind("Img_NearDeath01");
            Img_NearDeath02 = binder.Bind("Img_NearDeath02");
            Img_NearDeath03 = binder.Bind("Img_NearDeath03");
            Img_Illusion = binder.Bind("Img_Illusion");
            Img_Illusion01 = binder.Bind("Img_Illusion01");
            Img_Illusion02 = binder.Bind("Img_Illusion02");
            Img_Illusion03 = binder.Bind("Img_Illusion03");
            Img_Bleeding = binder.Bind("Img_Bleeding");
            Img_Bleeding01 = binder.Bind("Img_Bleeding01");
            Img_Bleeding02 = binder.Bind("Img_Bleeding02");
            Img_Bleeding03 = binder.Bind("Img_Bleeding03");
            Img_Fever = binder.Bind("Img_Fever");
            Img_Fever01 = binder.Bind("Img_Fever01");
            Img_Fever02 = binder.Bind("Img_Fever02");
            Img_Fever03 = binder.Bind("Img_Fever03");
            // Crisis is the only effect bound with five numbered images (01 to 05). Every other
            // effect stops at 03. Code that loops over the numbered images of each effect must not
            // assume a count of three.
            Img_Crisis = binder.Bind("Img_Crisis");
            Img_Crisis01 = binder.Bind("Img_Crisis01");
            Img_Crisis02 = binder.Bind("Img_Crisis02");
            Img_Crisis03 = binder.Bind("Img_Crisis03");
            Img_Crisis04 = binder.Bind("Img_Crisis04");
            Img_Crisis05 = binder.Bind("Img_Crisis05");
            Img_Injuried = binder.Bind("Img_Injuried");
            Img_Injuried01 = binder.Bind("Img_Injuried01");
            Img_Injuried02 = binder.Bind("Img_Injuried02");
            Img_Injuried03 = binder.Bind("Img_Injuried03");
            Img_Frozen = binder.Bind("Img_Frozen");
            Img_Frozen01 = binder.Bind("Img_Frozen01");
            Img_Frozen02 = binder.Bind("Img_Frozen02");
            Img_Frozen03 = binder.Bind("Img_Frozen03");
            // Root and Rect are bound by name like the effect nodes. They are separate entries, so
            // renaming one does not rebind the other.
            Root = binder.Bind("Root");
            Rect = binder.Bind("Rect");
        }
        
        /// <summary>
        /// This is left empty because the overlay binds images and objects only and has no text to
        /// localize. If a text node is added to the prefab, its localized text belongs here.
        /// </summary>
        public override void InitLocalText()
        {
            
        }
        
        /// <summary>
        /// The key comes only from the shared static field, so it does not depend on any instance
        /// state. Changing PrefabPath at runtime changes the key for every later load of this view.
        /// </summary>
        public override string GetPrefabKey() 
        {
            return PrefabPath;
        }
        
        #endregion
        
        
    }
}
