/*
 * Behavior-tree effect nodes for power generators; none of them holds state. Each Run passes its
 * EffectBtArgs unchanged to one matching static handler on PowerGeneratorEffectManager and then
 * returns true, so the node's result never reflects what the handler did. Any order among inject,
 * tick and remainder, or between on and off, is left to the tree and the manager.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_PowerGenInject : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            PowerGeneratorEffectManager.OnPowerGenInject(args);
            // True is returned only once the handler returns; a handler that throws ends Run
            // before this line.
            return true;
        }
    }
    public class AE_PowerGenInjectTick : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            PowerGeneratorEffectManager.OnPowerGenInjectTick(args);
            return true;
        }
    }    public class AE_PowerGenInjectRemainder : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            PowerGeneratorEffectManager.OnPowerGenInjectRemainder(args);
            return true;
        }
    }


    public class AE_PowerGenTurnOn : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            PowerGeneratorEffectManager.OnPowerGenTurnOn(args);
            return true;
        }
    }

    public class AE_PowerGenTurnOff : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            PowerGeneratorEffectManager.OnPowerGenTurnOff(args);
            return true;
        }
    }

    /// <summary>
    /// Paired with AE_UnmarkManualPowerActive below, and each forwards to its own handler.
    /// </summary>
    public class AE_MarkManualPowerActive : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            PowerGeneratorEffectManager.OnMarkManualPowerActive(args);
            return true;
        }
    }

    public class AE_UnmarkManualPowerActive : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            PowerGeneratorEffectManager.OnUnmarkManualPowerActive(args);
            return true;
        }
    }


}
