/*
 * Sets up scene behaviours by hand, writing their fields by reflection with Set and calling engine
 * messages with Send. It then checks the material values, rotation or host calls they produce. The
 * painter calls SyncBoundsFromMesh before PushToMaterial, so the pushed values come from the mesh
 * bounds.
 */
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using FXTools;
using MeshTerrain;
using VolumetricFogAndMist2.Demos;
using UnityEngine;
using Xunit;

namespace Tests.Scene
{
    /// <summary>Jobs 24, 25 and 26: Assembly-CSharp's scene behaviours and terrain tools, firstpass's effects.</summary>
    public class SceneTests
    {
        static void Send(object target, string message)
            => target.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, null);

        /// <summary>
        /// Writes a field by name, public or not; a missing name gives a null FieldInfo and so an
        /// exception.
        /// </summary>
        static void Set(object target, string field, object value)
            => target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

        [Fact]
        public void Terrain_painter_maps_the_mesh_bounds_onto_its_material()
        {
            var go = new GameObject("Terrain");
            var mesh = new Mesh { bounds = new Bounds(new Vector3(5f, 0f, 10f), new Vector3(40f, 2f, 60f)) };
            go.AddComponent<MeshFilter>().sharedMesh = mesh;
            var material = new Material(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr));
            go.AddComponent<MeshRenderer>().sharedMaterial = material;
            var painter = go.AddComponent<MeshTerrainPainter>();

            painter.SyncBoundsFromMesh();
            painter.PushToMaterial();

            // The origin is the bounds minimum on x and z: 5 − 40/2 = −15 and 10 − 60/2 = −20. The
            // size is the x and z extents, 40 and 60.
            Assert.Equal(new Vector4(-15f, -20f, 0f, 0f), material.GetVector(MeshTerrainPainter.ID_ControlWorldOrigin));
            Assert.Equal(new Vector4(40f, 60f, 0f, 0f), material.GetVector(MeshTerrainPainter.ID_ControlWorldSize));
            // The collider must share the very same mesh instance.
            Assert.Same(mesh, painter.EnsureCollider().sharedMesh);
        }

        [Fact]
        public void Brewing_pot_wobbles_while_playing_and_rests_when_disabled()
        {
            var pot = new GameObject("Pot");
            var fx = pot.AddComponent<BrewingFX>();
            Set(fx, "WobbleTarget", pot.transform);
            Set(fx, "WobbleIntervalMin", 0.01f);
            Set(fx, "WobbleIntervalMax", 0.02f);
            Send(fx, "OnEnable");
            bool moved = false;
            // Each 0.02 second frame is at least one wobble interval of 0.01 to 0.02 seconds long,
            // and 30 frames cover 0.6 seconds.
            for (int i = 0; i < 30; i++)
            {
                Time.AdvanceFrame(0.02f);
                Send(fx, "Update");
                // The flag is or-ed, so a frame that lands back at identity does not hide an
                // earlier wobble.
                moved |= pot.transform.localRotation != Quaternion.identity;
            }
            Assert.True(moved);
            Send(fx, "OnDisable");
            Assert.Equal(Quaternion.identity, pot.transform.localRotation);
        }

        [Fact]
        public void Scene_and_fog_clearing_proxies_reach_the_host()
        {
            var go = new GameObject("Spinner");
            var spin = go.AddComponent<SpinConstant>();
            spin.Update();
            Assert.Equal(spin.Pointer, Il2CppHost.CallsTo("Update").Last().Instance);

            var clear = go.AddComponent<ClearFogOfWarInsideBounds>();
            clear.Start();
            Assert.Equal(clear.Pointer, Il2CppHost.CallsTo("Start").Last().Instance);
        }
    }
}
