/*
 * Configures the second chapter's director state machine: seven static properties give state IDs
 * 101 to 107, and Build runs the base setup, then registers every one of them as a state, with no
 * branches added.
 */
using GameCore.HotUpdate;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Fsm_Director_Chapter2 : BaseFsmHandMadeConfig
    {
        public static int STATE_END { get; } = 101;
        public static int STATE_CHAPTER_PREPARE { get; } = 102;
        public static int STATE_LOADING_END { get; } = 103;
        public static int STATE_START_GAME { get; } = 104;
        public static int STATE_START_EVENT_TEST { get; } = 105;
        public static int STATE_POWER_OFF { get; } = 106;
        public static int STATE_POWER_ON { get; } = 107;


        protected override void Build()
        {
            base.Build();

          
            // ―― 状态开始

            AddState(STATE_CHAPTER_PREPARE);


            AddState(STATE_LOADING_END);


            AddState(STATE_START_GAME);
            AddState(STATE_START_EVENT_TEST);

            // The power states are the only ones given an updateTime: 3 for power-off and 150 for
            // power-on.
            AddState(STATE_POWER_OFF, updateTime: 3f);
            AddState(STATE_POWER_ON, updateTime: 150f);

         
            AddState(STATE_END); //大厅

        }


    }


}
