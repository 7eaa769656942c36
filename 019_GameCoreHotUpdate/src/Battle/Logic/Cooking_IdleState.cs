/*
 * A cooking idle state that defines nothing beyond what BaseState provides.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class Cooking_IdleState : BaseState
    {
    }
}
