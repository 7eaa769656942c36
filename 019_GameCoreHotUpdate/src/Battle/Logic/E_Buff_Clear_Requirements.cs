/*
 * Declares a config subclass whose Build override just runs the base class's Build unchanged.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Clear_Requirements : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
