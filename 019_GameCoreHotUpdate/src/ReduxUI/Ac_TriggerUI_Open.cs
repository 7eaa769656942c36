/*
 * Defines three action types that are dispatched through ReduxStore, each from a static SendAction
 * helper that builds a fresh instance and dispatches it in one call. Only Ac_TriggerUI_Open
 * carries data: a story id, a display-mode flag, furniture logic and config ids, and a position
 * and rotation.
 */
using Cinemachine;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_TriggerUI_Open : BaseReduxAction
    {
        public int StoryId { get; set; }

        public bool IsDisplayMode { get; set; }
        public long FurnitureLogicId { get; set; }

        public int FurnitureConfigId { get; set; }
        
        public Vector3 FurnitureActionPos { get; set; }
        
        public Quaternion FurnitureActionRotation { get; set; }
        
        /// <summary>
        /// Copies every argument into the matching property before Dispatch, so anything handling
        /// the action sees all fields already set.
        /// </summary>
        public static void SendAction(int storyId,bool isDisplayMode,long furnitureLogicId,int furnitureConfigId,Vector3 furnitureActionPos,Quaternion furnitureActionRotation)
        {
            Ac_TriggerUI_Open ac_TriggerUI_Open = new Ac_TriggerUI_Open();
            ac_TriggerUI_Open.StoryId = storyId;
            ac_TriggerUI_Open.IsDisplayMode = isDisplayMode;
            ac_TriggerUI_Open.FurnitureLogicId = furnitureLogicId;
            ac_TriggerUI_Open.FurnitureConfigId = furnitureConfigId;
            ac_TriggerUI_Open.FurnitureActionPos = furnitureActionPos;
            ac_TriggerUI_Open.FurnitureActionRotation = furnitureActionRotation;
            ReduxStore.Dispatch(ac_TriggerUI_Open);
        }

    }

    public class Ac_TriggerUI_ShowUI : BaseReduxAction
    {
        /// <summary>
        /// This action carries no fields, so its type alone tells handlers what happened.
        /// </summary>
        public static void SendAction()
        {
            Ac_TriggerUI_ShowUI ac_TriggerUI_ShowUI = new Ac_TriggerUI_ShowUI();
            ReduxStore.Dispatch(ac_TriggerUI_ShowUI);
        }

    }
    public class Ac_TVGame_Close : BaseReduxAction
    {
        /// <summary>
        /// Like Ac_TriggerUI_ShowUI, this action dispatches an instance with no data.
        /// </summary>
        public static void SendAction()
        {
            Ac_TVGame_Close ac_TVGame_Close = new Ac_TVGame_Close();
            ReduxStore.Dispatch(ac_TVGame_Close);
        }
    }


}
