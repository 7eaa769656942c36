
/*
 * Defines a buff effect whose Build adds nothing beyond the base configuration build.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    //  普通原初词条 足底翻波
    //  在吹奏伴生演奏时，对随机1名敌方造成物理A伤，测试词条“豪杰”是否存在0.1秒后对9张随机牌造成物理A伤
    public class E_Buff_ExtendSatisfaction : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
