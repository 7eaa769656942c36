/*
 * Extension methods that reach managed component objects through an int slot per entity and type,
 * whose value is an index into the ManagedComponentStore. Reads, writes and moves all fetch that
 * slot first through GetManagedComponentIndex. A slot value of 0 is treated as holding no object.
 * Writes and moves run BeforeStructuralChangeWithValidation first. Moves also keep reference
 * counts balanced while handing an index from one entity to another.
 */
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Collections;

namespace Unity.Entities
{
    [GenerateTestsForBurstCompatibility(GenericTypeArguments = new [] { typeof(int) })]
    public static unsafe partial class EntityDataAccessManagedComponentExtensions
    {
        // Returns a pointer to the slot rather than its value, so callers dereference it to read
        // the index and can also write through it.
        internal static int* GetManagedComponentIndex(this EntityDataAccess dataAccess, Entity entity, TypeIndex typeIndex)
        {
            return GetManagedComponentIndex_Internal(ref dataAccess, entity, typeIndex,false);
        }

        public static T GetComponentData<T>(this EntityDataAccess dataAccess, Entity entity, ManagedComponentStore managedComponentStore) where T : new()
        {
            var typeIndex = TypeManager.GetTypeIndex<T>();

            // Any stored object that is not a T, null included, falls through to a freshly
            // constructed T instead of being returned.
            if (managedComponentStore.ReadGCHandle(*dataAccess.GetManagedComponentIndex(entity, typeIndex)) is T value)
                return value;

            return new T();
        }

        public static T GetComponentObject<T>(this EntityDataAccess dataAccess, Entity entity, ComponentType componentType)
        {
            Assert.IsFalse(TypeManager.IsManagedSharedComponent(componentType.TypeIndex));
            // Unlike GetComponentData, this casts directly, so a stored object of an incompatible
            // type makes the cast throw; the assert above excludes shared managed components.
            return (T) dataAccess.m_ManagedComponentStore.ReadGCHandle(*dataAccess.GetManagedComponentIndex(entity, componentType.TypeIndex));
        }

        public static void SetComponentObject(this EntityDataAccess dataAccess, Entity entity, ComponentType componentType, object componentObject, ref SystemHandle originSystemHandleUncheckedThreadSafeDoNotUse)
        {
            dataAccess.BeforeStructuralChangeWithValidation(entity, componentType, originSystemHandleUncheckedThreadSafeDoNotUse);
            
            Assert.IsFalse(TypeManager.IsManagedSharedComponent(componentType.TypeIndex));
            // The object is written under the index already in the slot; the slot's index value
            // itself is not changed here.
            dataAccess.m_ManagedComponentStore.WriteGCHandle(*dataAccess.GetManagedComponentIndex(entity, componentType.TypeIndex), componentObject);
        }

        public static void MoveComponentObjectDuringStructuralChange(this EntityDataAccess dataAccess, Entity srcEntity, Entity dstEntity, ComponentType componentType, ref SystemHandle originSystemHandleUncheckedThreadSafeDoNotUse)
        {
            dataAccess.BeforeStructuralChangeWithValidation(srcEntity, componentType, originSystemHandleUncheckedThreadSafeDoNotUse);

            var srcIndex = *dataAccess.GetManagedComponentIndex(srcEntity, componentType.TypeIndex);
            var dstIndex = *dataAccess.GetManagedComponentIndex(dstEntity, componentType.TypeIndex);

            // Neither entity holds an object, so there is nothing to move and both slots stay as
            // they are.
            if(srcIndex == 0 && dstIndex == 0)
                return;
            
            if(srcIndex == 0)
            {
                // The source is empty, so the destination is cleared and its old reference
                // released; it ends up empty like the source.
                dataAccess.m_ManagedComponentStore.ForceSetManagedComponentIndex(dstEntity, componentType.TypeIndex, 0);
                dataAccess.RemoveReference(dstIndex);
            }
            else if(dstIndex == 0)
                dataAccess.m_ManagedComponentStore.ForceSetManagedComponentIndex(dstEntity, componentType.TypeIndex, srcIndex);
            else
            {
                // Both hold objects, so the destination's old index is released before it takes
                // the source's index.
                dataAccess.m_ManagedComponentStore.ForceSetManagedComponentIndex(dstEntity, componentType.TypeIndex, 0);
                dataAccess.RemoveReference(dstIndex);
                // The source keeps one more reference while both entities hold it and drops it once
                // the destination has the index; the source slot is zeroed below, leaving the
                // destination as owner.
                dataAccess.TryRetainReference(srcIndex , 1);
                dataAccess.m_ManagedComponentStore.ForceSetManagedComponentIndex(dstEntity, componentType.TypeIndex, srcIndex);
                dataAccess.RemoveReference(srcIndex);
            }

            // Every non-empty case ends by zeroing the source, so only the destination refers to
            // the index, e.g. src 5, dst 0 ends as src 0, dst 5.
            dataAccess.m_ManagedComponentStore.ForceSetManagedComponentIndex(srcEntity, componentType.TypeIndex, 0);            
        }
    }
}
