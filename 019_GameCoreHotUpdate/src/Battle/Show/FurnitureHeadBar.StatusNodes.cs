/*
 * Declares, in one part of the partial head bar class, a fixed prefab path and settable references
 * to a set of GameObject nodes plus one Image; nothing in this part assigns, shows or hides them.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show
{
    /*家具头顶ui展示*/
    public partial class FurnitureHeadBar : BaseHeadBar
    {
        /// <summary>
        /// Overrides the base class member with a constant resource path string.
        /// </summary>
        public override string PrefabPath => "HotUpdate/Battle/FurnitureHeadBar";

        public GameObject Obj_Hp { get; set; }
        /// <summary>
        /// The only node typed as an Image rather than a GameObject, so its component properties
        /// can be set directly.
        /// </summary>
        public Image Img_HpValue { get; set; }
        public GameObject Obj_Talk { get; set; }
        public GameObject Obj_Refrigerator { get; set; }
        public GameObject Obj_NoElectricity { get; set; }
        public GameObject Obj_ManuallyOff { get; set; }
        public GameObject Obj_Trigger { get; set; }
        public GameObject Obj_EventTrackHint { get; set; }
        public GameObject Obj_PlantAnomaly { get; set; }
        public GameObject Obj_PlantWeather1Anomaly { get; set; }
        public GameObject Obj_PlantWeather2Anomaly { get; set; }
    }
}
