/*
 * Holds Unity UI references for a furniture's head bar: anomaly icons with matching time texts,
 * trigger and event-track hint images, a shop sign, a context text and a name object. All are
 * plain auto-properties and nothing here assigns them.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class FurnitureHeadBar : BaseHeadBar
    {
        public Image Img_PlantAnomalyIcon { get; set; }

        public Image Img_PlantWeather1AnomalyIcon { get; set; }

        public Image Img_PlantWeather2AnomalyIcon { get; set; }

        /// <summary>
        /// Each time text shares its suffix with an anomaly icon above.
        /// </summary>
        public Text Text_PlantAnomalyTime { get; set; }

        public Text Text_PlantWeather1AnomalyTime { get; set; }

        public Text Text_PlantWeather2AnomalyTime { get; set; }

        public Image Img_Trigger { get; set; }

        public Image Img_EventTrackHint { get; set; }

        public GameObject Obj_ShopSign { get; set; }

        public Image Img_ShopSign { get; set; }

        public Text Text_Context { get; set; }

        public GameObject Obj_Name { get; set; }
    }

}
