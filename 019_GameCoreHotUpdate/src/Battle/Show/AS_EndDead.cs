
/*
 * Declares a BtNode subclass whose only added state is one boolean.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public class AS_EndDead : BtNode
    {
        /// <summary>
        /// Defaults to false unless it is set.
        /// </summary>
        public bool isPlayCorpse;
    }
}
