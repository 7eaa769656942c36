// Stand-in completion of Unity.Entities.LookupCache (LookupCache.cs), the per-lookup memo of the
// archetype that a ComponentLookup<T> last resolved (archetype, component offset, size, index in
// the archetype). ComponentLookup<T>.Update calls `m_Cache.Update(ref lookup, ref systemState)`,
// which no file holds: when the lookup is updated for a new system run, chunk layouts may have
// changed, so the memo is forgotten and the next read resolves the archetype again.
namespace Unity.Entities;

public partial struct LookupCache
{
    internal void Update<T>(ref ComponentLookup<T> lookup, ref SystemState systemState) where T : new()
    {
        Archetype = System.IntPtr.Zero;
        ComponentOffset = 0;
        ComponentSizeOf = 0;
        IndexInArchetype = -1;
    }
}
