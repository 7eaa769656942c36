// Stand-in for the Volumetric Fog & Mist 2 asset's fog volume and fog profile (VolumetricFogAndMist2,
// in the game's Unity.RenderPipelines.Universal.Runtime assembly beside FogPointLight and
// FogTransparentObject): the classes that the fog components and the scene behaviours hold by
// reference. Nothing is rendered.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace VolumetricFogAndMist2
{
    /// <summary>A fog volume in the scene; its native object carries the asset's settings.</summary>
    public class VolumetricFog : MonoBehaviour
    {
        static VolumetricFog()
        {
            Il2CppClassPointerStore<VolumetricFog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "VolumetricFogAndMist2", "VolumetricFog");
        }

        public VolumetricFog(IntPtr pointer) : base(pointer) { }

        public VolumetricFog() : base() { }
    }

    /// <summary>The fog settings asset that a fog volume renders with.</summary>
    public class VolumetricFogProfile : ScriptableObject
    {
        static VolumetricFogProfile()
        {
            Il2CppClassPointerStore<VolumetricFogProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "VolumetricFogAndMist2", "VolumetricFogProfile");
        }

        public VolumetricFogProfile(IntPtr pointer) : base(pointer) { }

        public VolumetricFogProfile() : base() { }
    }
}
