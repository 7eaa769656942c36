/*
 * Implementers expose a read-only key of type T, named MainKey.
 */
namespace GameCore.HotUpdate
{
    public interface IConfig<T>
    {
        T MainKey {get;}
    }
}
