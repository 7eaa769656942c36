/*
 * Configures the guide director state machine: four static properties give state IDs 101 to 104,
 * and Build runs the base setup, then registers all four.
 */
using GameCore.HotUpdate;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Fsm_Director_Guide1 : BaseFsmHandMadeConfig
    {
        public static int STATE_LOADING_END { get; } = 101;
        public static int STATE_CAMERA_STORY { get; } = 102;
        public static int STATE_EXECUTE_TASK { get; } = 103;
        public static int STATE_PLAY_DOOR_ANIMATION { get; } = 104;


        protected override void Build()
        {
            base.Build();

          
            // ―― 状态开始


            AddState(STATE_LOADING_END);

            // Camera story and door animation get updateTime 3 and 4, and the other two states get
            // none.
            AddState(STATE_CAMERA_STORY, updateTime: 3f);
            AddState(STATE_EXECUTE_TASK);
            AddState(STATE_PLAY_DOOR_ANIMATION, updateTime: 4f);



        }


    }


}
