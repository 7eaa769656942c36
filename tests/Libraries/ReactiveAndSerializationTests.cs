using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Tests.Libraries
{
    /// <summary>Jobs 31 (serialization) and 34 (reactive streams).</summary>
    public class ReactiveAndSerializationTests
    {
        static Il2CppSystem.IDisposable NewDisposable()
            => new Il2CppSystem.IDisposable(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IDisposable>.NativeClassPtr));

        [Fact]
        public void Disposing_several_handles_hands_the_host_one_native_array_of_them()
        {
            var a = NewDisposable();
            var b = NewDisposable();
            R3.Disposable.Dispose(new[] { a, b });
            var call = Il2CppHost.LastCall;
            var handed = new Il2CppReferenceArray<Il2CppSystem.IDisposable>(call.Args[0]);
            Assert.Equal(new[] { a.Pointer, b.Pointer }, handed.Select(d => d.Pointer).ToArray());
        }

        [Fact]
        public void Json_object_view_property_bag_asks_the_host_for_its_properties()
        {
            var bag = new Unity.Serialization.Json.SerializedObjectViewPropertyBag();
            bag.GetProperties();
            Assert.Equal(bag.Pointer, Il2CppHost.CallsTo("GetProperties").Last().Instance);
        }
    }
}
