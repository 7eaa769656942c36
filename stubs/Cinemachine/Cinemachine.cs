// Stand-in for the Cinemachine camera package (Cinemachine.dll) beyond part 002's impulse attribute:
// the virtual camera and its noise component that the scene behaviours hold by reference. Nothing
// moves a camera here.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cinemachine
{
    /// <summary>Base of every Cinemachine virtual camera.</summary>
    public class CinemachineVirtualCameraBase : MonoBehaviour
    {
        static CinemachineVirtualCameraBase()
        {
            Il2CppClassPointerStore<CinemachineVirtualCameraBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineVirtualCameraBase");
        }

        public CinemachineVirtualCameraBase(IntPtr pointer) : base(pointer) { }

        public CinemachineVirtualCameraBase() : base() { }
    }

    /// <summary>A virtual camera that the brain can make live.</summary>
    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        static CinemachineVirtualCamera()
        {
            Il2CppClassPointerStore<CinemachineVirtualCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineVirtualCamera");
        }

        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }

        public CinemachineVirtualCamera() : base() { }
    }

    /// <summary>Base of the pipeline stages (body, aim, noise) of a virtual camera.</summary>
    public class CinemachineComponentBase : MonoBehaviour
    {
        static CinemachineComponentBase()
        {
            Il2CppClassPointerStore<CinemachineComponentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineComponentBase");
        }

        public CinemachineComponentBase(IntPtr pointer) : base(pointer) { }

        public CinemachineComponentBase() : base() { }
    }

    /// <summary>The virtual camera's Perlin noise stage: amplitude and frequency gains.</summary>
    public class CinemachineBasicMultiChannelPerlin : CinemachineComponentBase
    {
        static CinemachineBasicMultiChannelPerlin()
        {
            Il2CppClassPointerStore<CinemachineBasicMultiChannelPerlin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBasicMultiChannelPerlin");
        }

        public CinemachineBasicMultiChannelPerlin(IntPtr pointer) : base(pointer) { }

        public CinemachineBasicMultiChannelPerlin() : base() { }
    }
}
