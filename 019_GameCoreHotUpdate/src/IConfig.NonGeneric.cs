/*
 * Non-generic config interface with one OnDestroy hook that does nothing by default.
 */
namespace GameCore.HotUpdate
{
    public interface IConfig
    {
        /// <summary>
        /// Because this body is a default, implementers need not override it.
        /// </summary>
        void OnDestroy() { }
    }
}
