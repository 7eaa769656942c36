/*
 * Shared single instance holding the entrance and the holders for update and late-update actions.
 */
namespace GameCore.HotUpdate
{
    public class MainAction : BaseSingleton<MainAction>
    {
        public IEntrance Entrance { get; set; }
        
        /// <summary>
        /// Private setters mean only this class can replace either action holder.
        /// </summary>
        public MonoAction<IUpdateAction> updateAction { get; private set; }
        
        public MonoAction<ILateUpdateAction> lateUpdateAction { get; private set; }
    }
}
