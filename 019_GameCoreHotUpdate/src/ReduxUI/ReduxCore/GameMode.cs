// The game's mode of play (GameMode), which no file of the first commit holds; written from its
// callers in ReduxUI (the game-result and core-UI actions and states, EscCloseLayer) and Battle
// (BattleMain.StartBattle, GameTimeManager, BattleShowWorld, DropItem, …), which compare and switch on
// these names and unbox the value as a 4-byte enum. None is the default (no mode chosen yet); the
// numeric values of the others are not known from the callers and are given in order.
namespace GameCore.HotUpdate
{
    public enum GameMode
    {
        None = 0,
        Game,
        GameSave,
        MainStory,
        Chapter,
        Adventure,
        Demo,
        DailyLevel,
        Tutorial,
        Explore,
        FindEscapeRoute,
        KillTheKing,
        KillTheAngel,
        Gambling,
        PLAY_1,
        KIDS_2,
        THINKER_8,
    }
}
