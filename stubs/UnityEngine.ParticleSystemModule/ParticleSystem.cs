// Stand-in completing the ParticleSystem proxy of part 010 (UnityEngine.ParticleSystemModule's
// ParticleSystem): its native class and the method handles that ParticleSystem.cs declares, resolved
// by name against the IL2CPP host stand-in; the nested value types it passes (Particle, EmitParams)
// and the module views it hands out; the engine's internal-call delegate types it keeps slots for.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Completes the ParticleSystem proxy by giving it a native class and the engine values it
    /// passes. The static constructor first finds and initialises the native ParticleSystem class,
    /// then looks up each engine method by name, return type and parameter type names, storing
    /// every handle in a static field. The nested Particle and EmitParams structs follow the
    /// engine's value layouts, and each EmitParams setter writes into the particle and raises the
    /// matching set-flag. The module structs and the internal-call delegate types here mainly give
    /// those names a shape.
    /// </summary>
    public enum ParticleSystemStopBehavior
    {
        StopEmittingAndClear,
        StopEmitting
    }

    public sealed partial class ParticleSystem
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
            NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Single_Single_Color32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single", "UnityEngine.Color32");
            NativeMethodInfoPtr_Emit_Public_Void_Particle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "System.Void", "UnityEngine.ParticleSystem/Particle");
            NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isPlaying", "System.Boolean");
            NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_particleCount", "System.Int32");
            NativeMethodInfoPtr_get_time_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_time", "System.Single");
            NativeMethodInfoPtr_set_time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_time", "System.Void", "System.Single");
            NativeMethodInfoPtr_set_randomSeed_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_randomSeed", "System.Void", "System.UInt32");
            NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_useAutoRandomSeed", "System.Boolean");
            NativeMethodInfoPtr_set_useAutoRandomSeed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_useAutoRandomSeed", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate", "System.Void", "System.Single", "System.Boolean", "System.Boolean", "System.Boolean");
            NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate", "System.Void", "System.Single", "System.Boolean", "System.Boolean");
            NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate", "System.Void", "System.Single", "System.Boolean");
            NativeMethodInfoPtr_Simulate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate", "System.Void", "System.Single");
            NativeMethodInfoPtr_Play_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Play", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Play", "System.Void");
            NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Pause", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_Stop_Public_Void_Boolean_ParticleSystemStopBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Stop", "System.Void", "System.Boolean", "UnityEngine.ParticleSystemStopBehavior");
            NativeMethodInfoPtr_IsAlive_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "IsAlive", "System.Boolean", "System.Boolean");
            NativeMethodInfoPtr_Emit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "System.Void", "System.Int32");
            NativeMethodInfoPtr_Emit_Internal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit_Internal", "System.Void", "System.Int32");
            NativeMethodInfoPtr_Emit_Public_Void_EmitParams_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "System.Void", "UnityEngine.ParticleSystem/EmitParams", "System.Int32");
            NativeMethodInfoPtr_EmitOld_Internal_Private_Void_byref_Particle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "EmitOld_Internal", "System.Void", "UnityEngine.ParticleSystem/Particle&");
            NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_main", "UnityEngine.ParticleSystem/MainModule");
            NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_emission", "UnityEngine.ParticleSystem/EmissionModule");
            NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_shape", "UnityEngine.ParticleSystem/ShapeModule");
            NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_velocityOverLifetime", "UnityEngine.ParticleSystem/VelocityOverLifetimeModule");
            NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_subEmitters", "UnityEngine.ParticleSystem/SubEmittersModule");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_get_isPlaying_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isPlaying_Injected", "System.Boolean", "System.IntPtr");
            NativeMethodInfoPtr_get_particleCount_Injected_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_particleCount_Injected", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_get_time_Injected_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_time_Injected", "System.Single", "System.IntPtr");
            NativeMethodInfoPtr_set_time_Injected_Private_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_time_Injected", "System.Void", "System.IntPtr", "System.Single");
            NativeMethodInfoPtr_set_randomSeed_Injected_Private_Static_Void_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_randomSeed_Injected", "System.Void", "System.IntPtr", "System.UInt32");
            NativeMethodInfoPtr_get_useAutoRandomSeed_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_useAutoRandomSeed_Injected", "System.Boolean", "System.IntPtr");
            NativeMethodInfoPtr_set_useAutoRandomSeed_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_useAutoRandomSeed_Injected", "System.Void", "System.IntPtr", "System.Boolean");
            NativeMethodInfoPtr_Simulate_Injected_Private_Static_Void_IntPtr_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate_Injected", "System.Void", "System.IntPtr", "System.Single", "System.Boolean", "System.Boolean", "System.Boolean");
            NativeMethodInfoPtr_Play_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Play_Injected", "System.Void", "System.IntPtr", "System.Boolean");
            NativeMethodInfoPtr_Pause_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Pause_Injected", "System.Void", "System.IntPtr", "System.Boolean");
            NativeMethodInfoPtr_Stop_Injected_Private_Static_Void_IntPtr_Boolean_ParticleSystemStopBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Stop_Injected", "System.Void", "System.IntPtr", "System.Boolean", "UnityEngine.ParticleSystemStopBehavior");
            NativeMethodInfoPtr_IsAlive_Injected_Private_Static_Boolean_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "IsAlive_Injected", "System.Boolean", "System.IntPtr", "System.Boolean");
            NativeMethodInfoPtr_Emit_Internal_Injected_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit_Internal_Injected", "System.Void", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Emit_Injected_Private_Static_Void_IntPtr_byref_EmitParams_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit_Injected", "System.Void", "System.IntPtr", "UnityEngine.ParticleSystem/EmitParams&", "System.Int32");
            NativeMethodInfoPtr_EmitOld_Internal_Injected_Private_Static_Void_IntPtr_byref_Particle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "EmitOld_Internal_Injected", "System.Void", "System.IntPtr", "UnityEngine.ParticleSystem/Particle&");
        }

        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>One particle as the engine lays it out.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Particle
        {
            /// <summary>
            /// Unity's Particle also exposes properties such as rotation, angular velocity, axis of
            /// rotation and mesh index over these fields; this stub exposes only the seven
            /// properties below.
            /// </summary>
            Vector3 m_Position;
            Vector3 m_Velocity;
            Vector3 m_AnimatedVelocity;
            Vector3 m_InitialVelocity;
            Vector3 m_AxisOfRotation;
            Vector3 m_Rotation;
            Vector3 m_AngularVelocity;
            Vector3 m_StartSize;
            Color32 m_StartColor;
            uint m_RandomSeed;
            uint m_ParentRandomSeed;
            float m_Lifetime;
            float m_StartLifetime;
            int m_MeshIndex;
            float m_EmitAccumulator0;
            float m_EmitAccumulator1;
            uint m_Flags;

            public Vector3 position { get => m_Position; set => m_Position = value; }
            public Vector3 velocity { get => m_Velocity; set => m_Velocity = value; }
            public float startSize { get => m_StartSize.x; set => m_StartSize = new Vector3(value, value, value); }
            public Color32 startColor { get => m_StartColor; set => m_StartColor = value; }
            public float remainingLifetime { get => m_Lifetime; set => m_Lifetime = value; }
            public float startLifetime { get => m_StartLifetime; set => m_StartLifetime = value; }
            public uint randomSeed { get => m_RandomSeed; set => m_RandomSeed = value; }
        }

        /// <summary>What an Emit call overrides: a particle and which of its values are set.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct EmitParams
        {
            /// <summary>
            /// Unity's EmitParams keeps more set-flags, for example for rotation, angular velocity,
            /// random seed and mesh index, along with methods that reset them; this stub keeps only
            /// these six flags, so its value is shorter than the engine's.
            /// </summary>
            internal Particle m_Particle;
            internal bool m_PositionSet;
            internal bool m_VelocitySet;
            internal bool m_StartSizeSet;
            internal bool m_StartLifetimeSet;
            internal bool m_StartColorSet;
            internal bool m_ApplyShapeToPosition;

            public Vector3 position { get => m_Particle.position; set { m_Particle.position = value; m_PositionSet = true; } }
            public Vector3 velocity { get => m_Particle.velocity; set { m_Particle.velocity = value; m_VelocitySet = true; } }
            public float startSize { get => m_Particle.startSize; set { m_Particle.startSize = value; m_StartSizeSet = true; } }
            public float startLifetime { get => m_Particle.startLifetime; set { m_Particle.startLifetime = value; m_StartLifetimeSet = true; } }
            public Color32 startColor { get => m_Particle.startColor; set { m_Particle.startColor = value; m_StartColorSet = true; } }
            public bool applyShapeToPosition { get => m_ApplyShapeToPosition; set => m_ApplyShapeToPosition = value; }
        }

        /// <summary>A view of the system's main settings, bound to the system it came from.</summary>
        public struct MainModule
        {
            /// <summary>
            /// Unity's module structs expose the system's settings as properties, such as duration,
            /// looping and start speed for the main module; these stub modules hold only their two
            /// fields and expose no properties.
            /// </summary>
            internal ParticleSystem m_ParticleSystem;
            internal IntPtr m_Object2;
        }

        public struct EmissionModule
        {
            internal ParticleSystem m_ParticleSystem;
            internal IntPtr m_Object2;
        }

        public struct ShapeModule
        {
            internal ParticleSystem m_ParticleSystem;
            internal IntPtr m_Object2;
        }

        public struct VelocityOverLifetimeModule
        {
            internal ParticleSystem m_ParticleSystem;
            internal IntPtr m_Object2;
        }

        public struct SubEmittersModule
        {
            internal ParticleSystem m_ParticleSystem;
            internal IntPtr m_Object2;
        }

        // The engine's internal calls, as delegate types for the slots ParticleSystem.cs keeps.
        private delegate void ResetPreMappedBufferMemoryDelegate();
        private delegate void SetMaximumPreMappedBufferCountsDelegate(int vertexBuffersCount, int indexBuffersCount);
        private delegate bool UserJobCanBeScheduledDelegate();
        private delegate bool get_isEmitting_InjectedDelegate(IntPtr _unity_self);
        private delegate bool get_isStopped_InjectedDelegate(IntPtr _unity_self);
        private delegate bool get_isPaused_InjectedDelegate(IntPtr _unity_self);
        private delegate float get_totalTime_InjectedDelegate(IntPtr _unity_self);
        private delegate uint get_randomSeed_InjectedDelegate(IntPtr _unity_self);
        private delegate bool get_proceduralSimulationSupported_InjectedDelegate(IntPtr _unity_self);
        private delegate float GetParticleCurrentSize_InjectedDelegate(IntPtr _unity_self, IntPtr particle);
        private delegate void GetParticleCurrentSize3D_InjectedDelegate(IntPtr _unity_self, IntPtr particle, out Vector3 ret);
        private delegate void GetParticleCurrentColor_InjectedDelegate(IntPtr _unity_self, IntPtr particle, out Color32 ret);
        private delegate int GetParticleMeshIndex_InjectedDelegate(IntPtr _unity_self, IntPtr particle);
        private delegate void SetParticles_InjectedDelegate(IntPtr _unity_self, IntPtr particles, int size, int offset);
        private delegate void SetParticlesWithNativeArray_InjectedDelegate(IntPtr _unity_self, IntPtr particles, int particlesLength, int size, int offset);
        private delegate int GetParticles_InjectedDelegate(IntPtr _unity_self, IntPtr particles, int size, int offset);
        private delegate int GetParticlesWithNativeArray_InjectedDelegate(IntPtr _unity_self, IntPtr particles, int particlesLength, int size, int offset);
        private delegate void SetCustomParticleData_InjectedDelegate(IntPtr _unity_self, IntPtr customData, int streamIndex);
        private delegate int GetCustomParticleData_InjectedDelegate(IntPtr _unity_self, IntPtr customData, int streamIndex);
        private delegate void Clear_InjectedDelegate(IntPtr _unity_self, bool withChildren);
        private delegate void TriggerSubEmitterForParticle_InjectedDelegate(IntPtr _unity_self, int subEmitterIndex, IntPtr particle);
        private delegate void TriggerSubEmitterForParticles_InjectedDelegate(IntPtr _unity_self, int subEmitterIndex, IntPtr particles);
        private delegate void TriggerSubEmitterForAllParticles_InjectedDelegate(IntPtr _unity_self, int subEmitterIndex);
        private delegate void AllocateAxisOfRotationAttribute_InjectedDelegate(IntPtr _unity_self);
        private delegate void AllocateMeshIndexAttribute_InjectedDelegate(IntPtr _unity_self);
        private delegate void AllocateCustomDataAttribute_InjectedDelegate(IntPtr _unity_self, int stream);
        private delegate bool get_has3DParticleRotations_InjectedDelegate(IntPtr _unity_self);
        private delegate bool get_hasNonUniformParticleSizes_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetManagedJobData_InjectedDelegate(IntPtr _unity_self, out IntPtr ret);
        private delegate void GetManagedJobHandle_InjectedDelegate(IntPtr _unity_self, out IntPtr ret);
        private delegate void SetManagedJobHandle_InjectedDelegate(IntPtr _unity_self, IntPtr handle);
        private delegate IntPtr ScheduleManagedJob_InjectedDelegate(IntPtr _unity_self, IntPtr parameters, IntPtr additionalData);
    }
}
