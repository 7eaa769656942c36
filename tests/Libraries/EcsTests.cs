using System.Linq;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Scenes;
using Xunit;

namespace Tests.Libraries
{
    /// <summary>Jobs 28 (ECS), 29 (hybrid companions) and 32 (scene files): their proxies reach the IL2CPP host with their arguments.</summary>
    public class EcsTests
    {
        [Fact]
        public void Chunk_component_type_hands_the_host_its_type()
        {
            var type = Il2CppType.Of<Il2CppSystem.Object>();
            ComponentType.ChunkComponent(type);
            Assert.Equal(type.Pointer, Il2CppHost.CallsTo("ChunkComponent").Last().Args[0]);
        }

        [Fact]
        public void Companion_references_are_compared_by_the_host()
        {
            var first = new CompanionReference();
            var second = new CompanionReference();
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
