/*
 * Declares a buff effect whose Build override only calls the base build, adding no configuration
 * of its own.
 */
using MemoryPack;
using UnityEngine;


namespace GameCore.HotUpdate.Battle.Logic
{
    //  野战 以火攻火
    //  每有1枚“灼烧”标记，每回合额外增加0.1笵娜消耗
    //  1枚标记上限：由攻方施加
    public class E_Buff_Fight_Fire_With_Fire : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }



}
