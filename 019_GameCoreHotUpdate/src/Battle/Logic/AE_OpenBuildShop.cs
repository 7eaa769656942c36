using GameCore.HotUpdate.Battle.Data;
using GameCore.HotUpdate.Battle.Event;
using GameCore.HotUpdate.Battle.Event.Common;
using GameCore.HotUpdate.Battle.Extension;
using GameCore.HotUpdate.Battle.Logic.FSM;
using GameCore.HotUpdate.Battle.Logic.Skill;
using GameCore.HotUpdate.Battle.Net;
using GameCore.HotUpdate.Battle.Skill;
using GameCore.HotUpdate.Battle.Skill.SkillNew;
using GameCore.HotUpdate.Battle.Skill.SkillNew.BuffNew;
using GameCore.HotUpdate.Battle.View;
using GameCore.HotUpdate.Message.C2S;
using GameCore.HotUpdate.UI;
using GameCore.HotUpdate.UIData;
using GameCore.HotUpdate.Utils;
using GameCore.HotUpdate.View;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Behaviour-tree action that opens the building shop with no data, whoever the caster is.
/// </summary>
public class AE_OpenBuildShop : BtNode
{
    public virtual bool Run(EffectBtArgs args)
    {
        // The looked-up entity is discarded, so a missing caster entity does not stop the shop
        // from opening.
        EntityManager.GetEntity<BattlePlayer>((int)args.Caster.Id);
        UIModule.Instance.Open<FragmentShopView3345>(UIID.ShopView3345, null);
        // Always succeeds, even if the shop view fails to open.
        return true;
    }
}
