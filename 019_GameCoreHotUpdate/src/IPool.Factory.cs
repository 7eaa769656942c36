namespace GameCore.HotUpdate
{
    /// <summary>
    /// The pool members that EntityFactory calls, written from its callers: Alloc takes an entity
    /// out of the pool (or makes one), Free and TryFree put an object back (TryFree skips null),
    /// Dispose empties the pool.
    /// </summary>
    public partial interface IPool
    {
        BaseEntity Alloc();

        void Free(object item);

        bool TryFree(object item);

        void Dispose();
    }
}
