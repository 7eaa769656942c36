
/*
 * Sends a molotov-throw UI event for a player. It requires a piece in the molotov weapon grid and
 * an incoming projectile target X from the battle. The event carries the source flag as a byte,
 * the flight speed, the target X and the launcher's X position.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_ThrowMolotov : BtNode
    {
        public int FloatValue_AoeRadius;
        public int FloatValue_FlightSpeed;
        public int IntValue_Damage;
        public int FloatValue_BurnSeconds;
        public int FloatValue_BurnTickInterval;
        public int IntValue_BurnDamage;

        public override bool Run(EffectBtArgs args)
        {
            if (args.EntityData is not GamePlayer) { return false; }
            var player = (GamePlayer)args.EntityData;
            var board = player.GetBoardChessService();
            var firstGrid = board.GetGridByName(GlobalConfig.BOARD_WEAPON_MOLOTOV_GRID);
            if (firstGrid == null || firstGrid.Chess == null || firstGrid.Chess.EntityData == null) { return false; }
            var launcherMoveData = firstGrid.Chess.EntityData;
            float launchX = launcherMoveData.Position.X;
            float? targetX = args.battle.GetIncomingProjectileTargetX();
            // The speed is stored as an int field and widened to float for the event.
            float flightSpeed = FloatValue_FlightSpeed;
            // With no incoming projectile target nothing is sent, and the effect fails.
            if (!targetX.HasValue) return false;
            NetWorkCore.UIEvent(ConstDefine.SC_MOLOTOV_THROW, (byte)args.SourceFlag, flightSpeed, targetX.Value, launchX);
            return true;
        }
    }
}
