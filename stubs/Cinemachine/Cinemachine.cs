// Stand-in for the Cinemachine camera package (Cinemachine.dll) beyond part 002's impulse attribute:
// the virtual camera and its noise component that the scene behaviours hold by reference, the brain,
// the transposer body stage and the noise profile. Members store what is set on them; nothing moves
// a camera here.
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

        /// <summary>The transform the camera aims at (<see cref="LookAt"/> reads and writes it).</summary>
        public Transform m_LookAt;

        /// <summary>The transform the camera follows.</summary>
        public Transform m_Follow;

        /// <summary>The live camera is the one with the highest priority.</summary>
        public int m_Priority = 10;

        public Transform LookAt
        {
            get => m_LookAt;
            set => m_LookAt = value;
        }

        public Transform Follow
        {
            get => m_Follow;
            set => m_Follow = value;
        }

        public int Priority
        {
            get => m_Priority;
            set => m_Priority = value;
        }

        /// <summary>The pipeline stage of type T that was added to this camera's object, or null.</summary>
        public T GetCinemachineComponent<T>() where T : CinemachineComponentBase => GetComponent<T>();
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

        /// <summary>The noise profile the gains scale.</summary>
        public NoiseSettings m_NoiseProfile;

        public float m_AmplitudeGain = 1f;

        public float m_FrequencyGain = 1f;
    }

    /// <summary>The body stage that keeps the camera at an offset from its follow target.</summary>
    public class CinemachineTransposer : CinemachineComponentBase
    {
        static CinemachineTransposer()
        {
            Il2CppClassPointerStore<CinemachineTransposer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineTransposer");
        }

        public CinemachineTransposer(IntPtr pointer) : base(pointer) { }

        public CinemachineTransposer() : base() { }
    }

    /// <summary>A camera that the brain can make live (virtual cameras and their groups).</summary>
    public interface ICinemachineCamera
    {
        string Name { get; }
    }

    /// <summary>The component on the Unity camera that picks the live virtual camera.</summary>
    public class CinemachineBrain : MonoBehaviour
    {
        static CinemachineBrain()
        {
            Il2CppClassPointerStore<CinemachineBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBrain");
        }

        public CinemachineBrain(IntPtr pointer) : base(pointer) { }

        public CinemachineBrain() : base() { }

        /// <summary>Who is told when the live camera changes: the brain and the camera now live.</summary>
        public event Action<CinemachineBrain, ICinemachineCamera> CameraSwitched;

        public void AddCameraSwitchedListener(Action<CinemachineBrain, ICinemachineCamera> listener) => CameraSwitched += listener;
    }

    /// <summary>A virtual camera as the callers hold it: found on a game object and handed on.</summary>
    public class CinemachineCamera : CinemachineVirtualCameraBase
    {
        static CinemachineCamera()
        {
            Il2CppClassPointerStore<CinemachineCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineCamera");
        }

        public CinemachineCamera(IntPtr pointer) : base(pointer) { }

        public CinemachineCamera() : base() { }
    }

    /// <summary>A noise profile: per-octave position and orientation noise around a pivot.</summary>
    public class NoiseSettings : ScriptableObject
    {
        /// <summary>One octave of noise on the three axes.</summary>
        public struct TransformNoiseParams
        {
            /// <summary>Amplitude and frequency of one axis.</summary>
            public struct BaseParams
            {
                public float Frequency;
                public float Amplitude;
            }

            public BaseParams X;
            public BaseParams Y;
            public BaseParams Z;
        }

        static NoiseSettings()
        {
            Il2CppClassPointerStore<NoiseSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "NoiseSettings");
        }

        public NoiseSettings(IntPtr pointer) : base(pointer) { }

        public NoiseSettings() : base() { }

        public Vector3 PivotOffset;

        public TransformNoiseParams[] PositionNoise = new TransformNoiseParams[0];

        public TransformNoiseParams[] OrientationNoise = new TransformNoiseParams[0];
    }
}
