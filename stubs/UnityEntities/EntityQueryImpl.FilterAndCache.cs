// Stand-in completion of the source struct Unity.Entities.EntityQueryImpl (EntityQueryImpl.cs): its
// _ResetFilter and _FreeCachedState entry points call ResetFilter and FreeCachedState, which no file
// holds. ResetFilter clears the query's filter (shared-component and change filters); FreeCachedState
// releases the handle to the query's cached managed state, if one is held.
namespace Unity.Entities;

public unsafe partial struct EntityQueryImpl
{
    internal static void ResetFilter(EntityQueryImpl* self)
    {
        self->_Filter = default;
    }

    internal static void FreeCachedState(EntityQueryImpl* self)
    {
        if (self->_CachedState.IsAllocated)
            self->_CachedState.Free();
        self->_CachedState = default;
    }
}
