using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Provides access to the components of type T by entity.
    /// </summary>
    /// <typeparam name="T">The data for a single unit of a component type.</typeparam>
    public unsafe partial struct ComponentLookup<T> where T : new()
    {
        /// <summary>
        /// Raw pointer to the entity data access that the lookup reads components through.
        /// </summary>
        public EntityDataAccess* m_Access;

        /// <summary>
        /// Cache that both Update overloads refresh from the system state.
        /// </summary>
        private LookupCache m_Cache;

        /// <summary>
        /// Identifies component type T for lookups.
        /// </summary>
        private TypeIndex  m_TypeIndex;

        /// <summary>
        /// System version recorded for the system that uses this lookup.
        /// </summary>
        private uint m_GlobalSystemVersion;

        /// <summary>
        /// Zero-size flag kept as a byte rather than a bool.
        /// </summary>
        private byte m_IsZeroSized;

        /// <summary>
        /// Updates the lookup for use by the given system.
        /// </summary>
        /// <param name="system">The system that uses this lookup.</param>
        public void Update(SystemBase system) => m_Cache.Update(ref this, ref system.m_StateInternal);

        /// <summary>
        /// Updates the lookup for use by the given system state.
        /// </summary>
        /// <param name="systemState">The state of the system that uses this lookup.</param>
        public void Update(ref SystemState systemState) => m_Cache.Update(ref this, ref systemState);
    }
}
