using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_StateMask_Vm : UIVm
    {
        /// <summary>
        /// Overlay images for the status effects, one property per image; a set stage must still be
        /// set and read here by its own name.
        /// </summary>
        public Image Img_Illusion03 { get; set; }
        public Image Img_Bleeding { get; set; }
        public Image Img_Bleeding01 { get; set; }
        public Image Img_Bleeding02 { get; set; }
        public Image Img_Bleeding03 { get; set; }
        public Image Img_Fever { get; set; }
        public Image Img_Fever01 { get; set; }
        public Image Img_Fever02 { get; set; }
        public Image Img_Fever03 { get; set; }
        public Image Img_Crisis { get; set; }
        public Image Img_Crisis01 { get; set; }
        public Image Img_Crisis02 { get; set; }
    }

}
