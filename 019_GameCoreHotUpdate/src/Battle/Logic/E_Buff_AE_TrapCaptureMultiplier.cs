/*
 * Subclasses the base effect config unchanged; its Build override just calls the base Build.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_TrapCaptureMultiplier : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
