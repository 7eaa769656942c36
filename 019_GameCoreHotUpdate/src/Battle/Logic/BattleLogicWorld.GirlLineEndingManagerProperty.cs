    /*
     * Gives the shared BattleLogicWorld instance a GirlLineEndingManager property.
     */
    namespace GameCore.HotUpdate.Battle.Logic
    {
        public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
        {
            /// <summary>
            /// Any code can read this, but only BattleLogicWorld's own members can assign it.
            /// </summary>
            public GirlLineEndingManager _GirlLineEndingManager { get; private set; }
        }
    }
