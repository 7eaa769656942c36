/*
 * Subclasses BaseBtEffectHandMadeConfig and gives it a Build override with an empty body.
 */
using Il2CppSystem;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// E_Action_Default_OpenDroneSupply
    /// </summary>
    public class E_Action_Default_OpenDroneSupply : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// The empty body never calls base Build, so calling Build does nothing.
        /// </summary>
        public override void Build()
        {
        }
    }
}
