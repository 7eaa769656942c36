// Stands in for Unity.Entities.SystemAPI, whose calls the entities source generator rewrites inside
// systems and which no file holds: only GetComponent<T>(SystemHandle), called by
// ProjectDawn.Navigation.GizmosSystem. It reads the component through the EntityManager of the
// world that the handle belongs to (matched by its world sequence number; the default world when
// no live world matches).
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public static class SystemAPI
{
    public static T GetComponent<T>(SystemHandle systemHandle) where T : struct, IComponentData
    {
        return WorldOf(systemHandle).EntityManager.GetComponentData<T>(systemHandle);
    }

    static World WorldOf(SystemHandle systemHandle)
    {
        var worlds = World.s_AllWorlds;
        if (worlds != null)
        {
            for (int i = 0; i < worlds.Count; i++)
            {
                var world = worlds[i];
                if (world != null && (uint)world.SequenceNumber == systemHandle.m_WorldSeqNo)
                    return world;
            }
        }
        return World.DefaultGameObjectInjectionWorld;
    }
}
