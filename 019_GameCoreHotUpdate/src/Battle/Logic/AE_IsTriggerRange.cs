/*
 * Declares a BtNode subclass that carries one public float setting.
 */
#nullable disable
namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_IsTriggerRange : BtNode
    {
        /// <summary>
        /// Defaults to zero unless assigned.
        /// </summary>
        public float StoppingDistance;
    }
}
