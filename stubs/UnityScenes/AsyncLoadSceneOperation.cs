// Stand-in for Unity.Scenes.AsyncLoadSceneOperation, the class of the Unity.Scenes library that runs
// one section's background load. Part 018 holds no file of it; SceneSectionStreamingSystem only keeps
// it as the operation of each stream slot and calls no member of it.
namespace Unity.Scenes;

public class AsyncLoadSceneOperation
{
}
