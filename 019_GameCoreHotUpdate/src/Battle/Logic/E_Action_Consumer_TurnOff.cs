
/*
 * Declares one config class whose behaviour comes entirely from its base.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The body is empty, so every member is inherited unchanged.
    /// </summary>
    public class E_Action_Consumer_TurnOff : BaseBtEffectHandMadeConfig
    {
    }
}
