/*
 * Declares a subclass that adds no members, so all its behaviour comes from
 * BaseBtEffectHandMadeConfig.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Item_Default : BaseBtEffectHandMadeConfig
    {
    }
}
