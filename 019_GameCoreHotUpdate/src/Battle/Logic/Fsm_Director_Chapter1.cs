/*
 * Configures the first chapter's director state machine: static properties give each state an
 * integer ID, and Build runs the base setup, then registers the states and one branch.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class Fsm_Director_Chapter1 : BaseFsmHandMadeConfig
    {
        /// <summary>
        /// IDs start at 101, and the other director configs reuse these numbers for different
        /// states.
        /// </summary>
        public static int STATE_END { get; } = 101;
        public static int STATE_CHAPTER_PREPARE { get; } = 102;
        public static int STATE_LOADING_END { get; } = 103;
        public static int STATE_START_GAME { get; } = 104;
        public static int STATE_GAMING { get; } = 105;
        public static int STATE_COUNTDOWN_END { get; } = 106;
        public static int STATE_COUNTDOWN_DONE { get; } = 107;

        protected override void Build()
        {
            base.Build();

 

            // ―― 状态开始

            AddState(STATE_CHAPTER_PREPARE);

            AddState(STATE_LOADING_END);


            AddState(STATE_START_GAME);


            AddState(STATE_COUNTDOWN_END);

            // This is the only state here given timing values, passed by name.
            AddState(STATE_GAMING, updateTime: 4.5f, endTime: 10);

            AddState(STATE_END); //大厅



            // ――All 分支

            AddBranch(STATE_START_GAME, (Director_StartGame s) =>
            {
            });

        }

  

    }


}
