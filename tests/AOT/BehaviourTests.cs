/*
 * Drives UI and effect behaviours by hand. Each test builds a GameObject with its components and
 * calls the engine messages by reflection in the engine's order, moving the clock with
 * Time.AdvanceFrame between them. It then checks the mesh, transform or light that results;
 * because messages are found by name, they may stay non-public.
 */
using System;
using System.Reflection;
using GameCore.Scripts;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.AOT
{
    /// <summary>Jobs 6, 7 and 10: the AOT behaviours that compute on the engine stand-in.</summary>
    public class BehaviourTests
    {
        /// <summary>
        /// Finds the instance method by name, public or not, and invokes it with args. A missing
        /// name gives a null method and so a NullReferenceException, and an overloaded name makes
        /// GetMethod throw AmbiguousMatchException.
        /// </summary>
        static void Send(object target, string message, params object[] args)
            => target.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);

        [Fact]
        public void Hollow_out_image_builds_its_fan_of_triangles_around_the_hole()
        {
            var go = new GameObject("Mask");
            go.AddComponent<RectTransform>().sizeDelta = new Vector2(200f, 100f);
            foreach (var child in new[] { "inner", "outer" })
                new GameObject(child).AddComponent<RectTransform>().SetParent(go.transform);
            var image = go.AddComponent<UIHollowOutImage>();
            image.ShowHollowOut = true;
            image.TriangleNum = 4;
            image.Radius = 10f;
            var vh = new VertexHelper();

            Send(image, "OnPopulateMesh", vh);

            // Four quarters of one hole triangle each, then four dimmed triangles per quarter.
            Assert.Equal(4 * 3 + 12 * 3, vh.currentVertCount);
            // The index count must match the 48 vertices (4*3 + 12*3), as when each triangle adds
            // its own three vertices.
            Assert.Equal(vh.currentVertCount, vh.currentIndexCount);
        }

        [Fact]
        public void Hollow_out_image_without_its_hole_draws_the_plain_quad()
        {
            var go = new GameObject("Mask");
            go.AddComponent<RectTransform>();
            var image = go.AddComponent<UIHollowOutImage>();
            var vh = new VertexHelper();
            // ShowHollowOut is left unset, and the result must be the plain four-vertex quad.
            Send(image, "OnPopulateMesh", vh);
            Assert.Equal(4, vh.currentVertCount);
        }

        [Fact]
        public void Run_shake_moves_the_target_within_its_amplitude_and_restores_it()
        {
            var go = new GameObject("Cam");
            go.transform.localPosition = new Vector3(1f, 2f, 3f);
            var shake = go.AddComponent<RunShake>();
            Send(shake, "OnEnable");
            // A 0.1 second frame gives LateUpdate elapsed time to move the target by a nonzero
            // offset, each axis bounded by PosAmplitude.
            Time.AdvanceFrame(0.1f);
            Send(shake, "LateUpdate");

            var offset = go.transform.localPosition - new Vector3(1f, 2f, 3f);
            Assert.NotEqual(Vector3.zero, offset);
            Assert.InRange(Math.Abs(offset.x), 0f, shake.PosAmplitude.x);
            Assert.InRange(Math.Abs(offset.y), 0f, shake.PosAmplitude.y);
            // The position was set before OnEnable, and after OnDisable the target must be back at
            // exactly (1, 2, 3).
            Send(shake, "OnDisable");
            Assert.Equal(new Vector3(1f, 2f, 3f), go.transform.localPosition);
        }

        [Fact]
        public void Light_flicker_flashes_after_enable_then_stays_in_its_range()
        {
            var go = new GameObject("Lamp");
            var light = go.AddComponent<Light>();
            var flicker = go.AddComponent<LightFlicker>();
            Send(flicker, "OnEnable");
            Time.AdvanceFrame(0.05f);
            Send(flicker, "Update");
            Assert.True(light.intensity > flicker.MaxIntensity, "the flash starts above the flicker range");

            // Twenty more 0.05 second frames bring the total to 1.05 seconds, by which the flash
            // must have settled into MinIntensity to MaxIntensity.
            for (int i = 0; i < 20; i++)
            {
                Time.AdvanceFrame(0.05f);
                Send(flicker, "Update");
            }
            Assert.InRange(light.intensity, flicker.MinIntensity, flicker.MaxIntensity);
            Send(flicker, "OnDisable");
            // OnDisable leaves the light at MaxIntensity, compared to 4 decimal places.
            Assert.Equal(flicker.MaxIntensity, light.intensity, 4);
        }
    }
}
