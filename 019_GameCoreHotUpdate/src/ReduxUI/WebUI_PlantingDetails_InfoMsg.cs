/*
 * Carries one snapshot of a planting container's details as a message, keyed by a static property
 * that every instance shares.
 */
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
        public string containerName { get; set; }

        public string plantName { get; set; }

        public string statusText { get; set; }

        public bool isStalled { get; set; }

        public float growthProgress { get; set; }

        public int remainSeconds { get; set; }

        public float effectiveTimeScale { get; set; }

        public bool showEradicateBtn { get; set; }

        /// <summary>
        /// Hides the base class's static key, so GetMsgKey returns this type's value; it is null
        /// until something assigns it.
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
