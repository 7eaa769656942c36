using R3;
using ObservableCollections;
using UnityEngine;
using UnityEngine.Events;
using Cinemachine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_PlantingDetails_InfoMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The three names and status text are settable after construction.
        /// </summary>
        public string containerName { get; set; }

        public string plantName { get; set; }

        public string statusText { get; set; }

        /// <summary>
        /// This and the following properties have no setter, so only a constructor of this class
        /// can assign them.
        /// </summary>
        public bool isStalled { get; }

        public float growthProgress { get; }

        public int remainSeconds { get; }

        public float effectiveTimeScale { get; }

        public bool showEradicateBtn { get; }

        /// <summary>
        /// The static MsgKey hides the base class member, so code reading it through a BaseWebUIMsg
        /// reference will not see this one; GetMsgKey always returns this class's key.
        /// </summary>
        public static new string MsgKey { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        public override void OnReset()
        {

        }

        public WebUI_PlantingDetails_InfoMsg()
        {

        }
    }

}
