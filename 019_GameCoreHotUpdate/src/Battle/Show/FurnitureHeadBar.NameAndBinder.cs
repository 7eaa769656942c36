/*
 * Gives a furniture head bar named references to its UI pieces, filled in one step when a binder
 * is registered. Later calls such as HideHp act on those references, so registration has to come
 * first.
 */
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using GameCore.Scripts;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using FGUI = UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class FurnitureHeadBar : BaseHeadBar
    {
        public FGUI.Text Text_Name { get; set; }
        public FGUI.Text Text_HpText { get; set; }

        public GameObject Obj_Event { get; set; }
        public GameObject Obj_MainEvent { get; set; }
        public StoryImage Img_EventBar { get; set; }
        public FGUI.Text Text_EventName { get; set; }
        public FGUI.Text Text_MainEventName { get; set; }

        public bool IsEventPlaying { get; private set; }

        public override void OnRegisterBinder(UIViewBinder binder)
        {
            // The base binding runs before these lookups, so whatever the base head bar binds is
            // ready before any furniture field is set.
            base.OnRegisterBinder(binder);
            // Each lookup is by string key, so the key must match the binder's entry name exactly.
            Text_Name = binder.GetComponent<FGUI.Text>("Text_Name");
            Text_HpText = binder.GetComponent<FGUI.Text>("Text_HpText");
            // These event roots are kept as whole GameObjects rather than components, so they can
            // be switched on or off as one unit.
            Obj_Event = binder.GetGameObject("Obj_Event");
            Obj_MainEvent = binder.GetGameObject("Obj_MainEvent");
            Img_EventBar = binder.GetComponent<StoryImage>("Img_EventBar");
            Text_EventName = binder.GetComponent<FGUI.Text>("Text_EventName");
            Text_MainEventName = binder.GetComponent<FGUI.Text>("Text_MainEventName");
        }

        public void SetName(string name)
        {
        }

        public void SetDisplayName(string display)
        {
        }

        public void ResetSearchMark()
        {
        }

        public void SetTagName(string tagName)
        {
        }

        public void ApplyNameWithSearchCount()
        {
        }

        public void ApplyPlantHoverAlpha()
        {
        }

        public void SetTowerDeviceCompactStyle()
        {
        }

        public void ArmPlantScaleBase()
        {
        }

        public void ResetPlantScaleIfArmed()
        {
        }

        /// <summary>
        /// This depends on OnRegisterBinder having set Text_HpText. If it was never bound, the
        /// property is null and this throws.
        /// </summary>
        public void HideHp()
        {
            // Hides the HP text of this head bar; the target and its linked flow object are left untouched.
            Text_HpText.gameObject.SetActive(false);
        }
    }
}
