// Stand-in for Unity.Entities.SceneSectionData, a component of the Unity.Entities library that
// Unity.Scenes (018) uses and no file holds: the data of one section of a scene. The code only carries
// it as a type (in a component lookup, a blob array of the scene's header and the remap arguments);
// it reads no member of it.
namespace Unity.Entities;

public struct SceneSectionData : IComponentData
{
}
