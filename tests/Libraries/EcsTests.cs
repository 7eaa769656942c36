/*
 * Calls ECS, companion and scene-file proxies once each and reads the newest matching host call to
 * see how the arguments were marshalled. The cases are a params list packed into one native array,
 * a world passed as an argument, a second reference passed by pointer and a path passed as a
 * string.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Scenes;
using Xunit;

namespace Tests.Libraries
{
    /// <summary>Jobs 28 (ECS), 29 (hybrid companions) and 32 (scene files): their proxies reach the IL2CPP host with their arguments.</summary>
    public class EcsTests
    {
        [Fact]
        public void Creating_an_entity_hands_the_host_its_component_types_as_one_array()
        {
            var manager = new EntityManager();
            manager.CreateEntity(default(ComponentType), default(ComponentType));
            // The two ComponentType values arrive as one Il2CppStructArray argument of length 2,
            // not as two arguments.
            var call = Il2CppHost.CallsTo("CreateEntity_Public_Entity_Il2CppStructArray").Last();
            Assert.Equal(2, new Il2CppStructArray<ComponentType>(call.Args[0]).Length);
        }

        [Fact]
        public void Getting_or_creating_a_system_asks_the_host_with_the_world()
        {
            var world = new World(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World>.NativeClassPtr));
            world.GetOrCreateSystem<SceneSystem>();
            // The world arrives as Args[0], not as the call's instance.
            var call = Il2CppHost.Calls.Last(c => c.MethodName == "GetOrCreateSystem");
            Assert.Equal(world.Pointer, call.Args[0]);
        }

        [Fact]
        public void Companion_references_are_compared_by_the_host()
        {
            var first = new CompanionReference();
            var second = new CompanionReference();
            // The Boolean result is ignored; only the recorded call is checked.
            first.Equals(second);
            var call = Il2CppHost.CallsTo("Equals_Public_Virtual_Final_New_Boolean_CompanionReference").Last();
            Assert.Equal(first.Pointer, call.Instance);
            Assert.Equal(second.Pointer, call.Args[0]);
        }

        [Fact]
        public void Scene_file_check_hands_the_host_its_path()
        {
            Assert.False(FileUtilityHybrid.FileExists("SubScenes/Town.entities"));
            Assert.Equal("SubScenes/Town.entities", Il2CppHost.CallsTo("FileExists").Last().StringArg(0));
        }
    }
}
