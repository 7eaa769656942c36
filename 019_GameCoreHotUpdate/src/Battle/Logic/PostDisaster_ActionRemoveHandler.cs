/*
 * Declares a BaseThinkHandler subclass that adds no fields, overrides or behavior of its own.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class PostDisaster_ActionRemoveHandler : BaseThinkHandler
    {
        /// <summary>
        /// The body is empty, so the only setup is the implicit base constructor call.
        /// </summary>
        public PostDisaster_ActionRemoveHandler()
        {
        }
    }
}
