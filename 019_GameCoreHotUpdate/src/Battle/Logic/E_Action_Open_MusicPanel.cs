using GameCore.HotUpdate.Battle.Buff.Base;
using GameCore.HotUpdate.Battle.CoreLogic;
using GameCore.HotUpdate.GAS.Attr;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Open_MusicPanel : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
    }
}
