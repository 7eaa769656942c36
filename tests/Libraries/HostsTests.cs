/*
 * Checks proxies from several libraries against the host. It covers a field written through one
 * wrapper and read through another over the same pointer, constructors whose call must be the
 * host's last, and a static locale query.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Libraries
{
    /// <summary>Jobs 37, 38 and 39: Wire messages and the WebSocket host, render features, web dispatcher.</summary>
    public class HostsTests
    {
        [Fact]
        public void Wire_message_keeps_its_payload_and_the_websocket_service_host_gets_its_path()
        {
            var message = new Unity.Services.Wire.Internal.WireMessage();
            message.payload = "{\"channel\":\"lobby\"}";
            // The payload is a native field: what is written reads back through a new wrapper.
            Assert.Equal("{\"channel\":\"lobby\"}", new Unity.Services.Wire.Internal.WireMessage(message.Pointer).payload);

            var host = new WebSocketSharp.Server.WebSocketServiceHost("/gm", null);
            // LastCall is read right after the constructor, so no other host call may come in
            // between.
            var ctor = Il2CppHost.LastCall;
            Assert.Equal(host.Pointer, ctor.Instance);
            Assert.Equal("/gm", ctor.StringArg(0));
        }

        [Fact]
        public void Fog_light_and_impulse_attribute_reach_the_host()
        {
            var light = new GameObject("Fog light").AddComponent<VolumetricFogAndMist2.FogPointLight>();
            light.OnEnable();
            Assert.Equal(light.Pointer, Il2CppHost.CallsTo("OnEnable").Last().Instance);

            var attribute = new Cinemachine.CinemachineImpulseChannelPropertyAttribute();
            // Constructing the attribute must itself be the latest host call, with the new object
            // as its instance.
            Assert.Equal(attribute.Pointer, Il2CppHost.LastCall.Instance);
        }

        [Fact]
        public void Web_dispatcher_environment_asks_the_host_for_the_locale()
        {
            // A static call, so only that the method was reached is checked.
            BranoTo.Environment.GetSystemLocaleName();
            Assert.NotEmpty(Il2CppHost.CallsTo("GetSystemLocaleName"));
        }
    }
}
