/*
 * Lets managed code drive a native particle system by forwarding calls into the IL2CPP runtime.
 * Every public method passes this object's native Pointer to a private *_Injected helper. That
 * helper calls NativeInvoker.CallNative with one of the static method-info handles and the class
 * pointer for ParticleSystem. Shorter overloads fill in fixed flag values and end in the same
 * helper as the longest overload, so one native entry serves a whole family. The module properties
 * never touch native code; they build a small value that points back to this system. Apart from
 * the inherited Pointer, the only state is static and shared by every instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    // UnityEngine.ParticleSystem
    public sealed partial class ParticleSystem : Component
    {
        /// <summary>
        /// Handle that Emit_Injected passes to CallNative for the five-argument Emit, telling the
        /// runtime which native method to run; being static readonly, it is shared by every
        /// instance and can only be set by a static initializer or static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Single_Single_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_time_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_randomSeed_Public_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_useAutoRandomSeed_Public_set_Void_Boolean_0;
        /// <summary>
        /// Every Simulate overload ends in Simulate_Injected, which passes this four-flag handle
        /// whichever overload the caller used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_0;
        /// <summary>
        /// Both Play overloads reach native code through this one-flag handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;
        /// <summary>
        /// All three Stop overloads use this handle, with the behaviour enum sent as its integer
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_ParticleSystemStopBehavior_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Internal_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_EmitParams_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmitOld_Internal_Private_Void_byref_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Injected_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_particleCount_Injected_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_time_Injected_Private_Static_Single_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_time_Injected_Private_Static_Void_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_randomSeed_Injected_Private_Static_Void_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_useAutoRandomSeed_Injected_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_useAutoRandomSeed_Injected_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Simulate_Injected_Private_Static_Void_IntPtr_Single_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Injected_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Injected_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Injected_Private_Static_Void_IntPtr_Boolean_ParticleSystemStopBehavior_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Injected_Private_Static_Boolean_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Internal_Injected_Private_Static_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Injected_Private_Static_Void_IntPtr_byref_EmitParams_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmitOld_Internal_Injected_Private_Static_Void_IntPtr_byref_Particle_0;

        // Methods

        public void Emit(Vector3 position, Vector3 velocity, float size, float lifetime, Color32 color) => Emit_Injected(this.Pointer, position, velocity, size, lifetime, color);

        public void Emit(Particle particle) => Emit_Injected(this.Pointer, particle);

        /// <summary>
        /// Each getter asks the native side on every call; nothing is cached in managed fields, so
        /// a read always reflects the current native value.
        /// </summary>
        public bool get_isPlaying() => get_isPlaying_Injected(this.Pointer);

        public int get_particleCount() => get_particleCount_Injected(this.Pointer);

        public float get_time() => get_time_Injected(this.Pointer);

        public void set_time(float value) => set_time_Injected(this.Pointer, value);
        
        public void set_randomSeed(uint value) => set_randomSeed_Injected(this.Pointer, value);
        
        public bool get_useAutoRandomSeed() => get_useAutoRandomSeed_Injected(this.Pointer);
        
        public void set_useAutoRandomSeed(bool value) => set_useAutoRandomSeed_Injected(this.Pointer, value);

        /// <summary>
        /// DefaultParameterValue only records a default in metadata, and without an Optional
        /// attribute C# callers must still supply every argument here. This overload forwards all
        /// four flags exactly as given.
        /// </summary>
        public void Simulate(float t, [DefaultParameterValue(true)] bool withChildren, [DefaultParameterValue(false)] bool restart, [DefaultParameterValue(true)] bool fixedTimeStep) => Simulate_Injected(Pointer, t, withChildren, restart, fixedTimeStep);

        public void Simulate(float t, [DefaultParameterValue(true)] bool withChildren, [DefaultParameterValue(false)] bool restart) => Simulate_Injected(Pointer, t, withChildren, restart, true);

        public void Simulate(float t, [DefaultParameterValue(true)] bool withChildren) => Simulate_Injected(Pointer, t, withChildren, true, true);

        /// <summary>
        /// Sends withChildren, restart and fixedTimeStep all as true; for example Simulate(0.5f)
        /// becomes Simulate_Injected(Pointer, 0.5f, true, true, true).
        /// </summary>
        public void Simulate(float t) => Simulate_Injected(Pointer, t, true, true, true);

        public void Play([DefaultParameterValue(true)] bool withChildren) => Play_Injected(this.Pointer, withChildren);

        /// <summary>
        /// Example: Play() behaves exactly like Play(true).
        /// </summary>
        public void Play() => Play_Injected(Pointer, true);

        /// <summary>
        /// Pause has no parameterless overload, unlike Play and Stop, so callers always choose
        /// withChildren.
        /// </summary>
        public void Pause([DefaultParameterValue(true)] bool withChildren) => Pause_Injected(this.Pointer, withChildren);

        /// <summary>
        /// StopEmittingAndClear is the default behaviour here; both shorter Stop overloads use StopEmitting.
        /// </summary>
        public void Stop(
          [DefaultParameterValue(true)] bool withChildren,
          [DefaultParameterValue(ParticleSystemStopBehavior.StopEmittingAndClear)] ParticleSystemStopBehavior stopBehavior)
        {
            // Both arguments are forwarded as given; Stop_Injected converts the enum to int before
            // the native call.
            Stop_Injected(this.Pointer, withChildren, stopBehavior);
        }

        /// <summary>
        /// Uses StopEmitting, matching the engine's default behaviour.
        /// </summary>
        public void Stop([DefaultParameterValue(true)] bool withChildren) => Stop_Injected(Pointer, withChildren, ParticleSystemStopBehavior.StopEmitting);

        /// <summary>
        /// Example: Stop() is Stop(true, ParticleSystemStopBehavior.StopEmitting), so it never asks
        /// for StopEmittingAndClear.
        /// </summary>
        public void Stop() => Stop_Injected(Pointer, true, ParticleSystemStopBehavior.StopEmitting);

        public bool IsAlive([DefaultParameterValue(true)] bool withChildren)
        {
            // The result comes straight from the native check, with withChildren passed through
            // unchanged.
            var returnValue = IsAlive_Injected(Pointer, withChildren);
            return returnValue;
        }

        /// <summary>
        /// Example: IsAlive() is IsAlive(true).
        /// </summary>
        public bool IsAlive() => IsAlive_Injected(Pointer, true);

        /// <summary>
        /// Goes through the handle for the public Emit(int) entry, not the one Emit_Internal uses.
        /// </summary>
        public void Emit(int count) => Emit_Injected(Pointer, count);

        /// <summary>
        /// Public despite its name; it has its own handle, separate from Emit(int), so the two can
        /// reach different native methods even though their arguments look the same.
        /// </summary>
        public void Emit_Internal(int count)
        {
            Emit_Internal_Injected(Pointer, count);
        }

        /// <summary>
        /// emitParams is handed by value to CallNative along with count.
        /// </summary>
        public void Emit(EmitParams emitParams, int count)
        {
            Emit_Injected(Pointer, emitParams, count);
        }

        /// <summary>
        /// The ref goes to EmitOld_Internal_Injected, which copies the particle out and back around
        /// the native call.
        /// </summary>
        public void EmitOld_Internal(ref Particle particle)
        {
            EmitOld_Internal_Injected(Pointer, ref particle);
        }

        public MainModule main
        {
            get {
            // Each read of main builds a new module value holding a zero m_Object2 and a
            // back-reference to this system; nothing from an earlier read is reused, so the module
            // reaches native state only through m_ParticleSystem.
            var returnValue = new MainModule();
                returnValue.m_Object2 = IntPtr.Zero;
                returnValue.m_ParticleSystem = this;
                return returnValue;
            }
        }

        public EmissionModule emission
        {
            get {
            // Built like main: a fresh value on each read, tied to this system through
            // m_ParticleSystem.
            var returnValue = new EmissionModule();
                returnValue.m_Object2 = IntPtr.Zero;
                returnValue.m_ParticleSystem = this;
                return returnValue;
            }
        }

        public ShapeModule shape
        {
            get {
            var returnValue = new ShapeModule();
                returnValue.m_Object2 = IntPtr.Zero;
                returnValue.m_ParticleSystem = this;
                return returnValue;
            }
        }

        public VelocityOverLifetimeModule velocityOverLifetime
        {
            get {
            // Same pattern again; keeping a returned module still refers to this system, because
            // only the back-reference links the two.
            var returnValue = new VelocityOverLifetimeModule();
                returnValue.m_Object2 = IntPtr.Zero;
                returnValue.m_ParticleSystem = this;
                return returnValue;
            }
        }

        public SubEmittersModule subEmitters
        {
            get {
            // Last module getter, following the same fresh-value-per-read pattern as the others.
            var returnValue = new SubEmittersModule();
                returnValue.m_Object2 = IntPtr.Zero;
                returnValue.m_ParticleSystem = this;
                return returnValue;
            }
        }

        /// <summary>
        /// Passes ECallType.Managed and the class pointer from Il2CppType.From to the base
        /// constructor; the body adds nothing.
        /// </summary>
        public ParticleSystem() : base(ECallType.Managed, Il2CppType.From(typeof(ParticleSystem)).Pointer)
        {
            
        }

        /// <summary>
        /// Every helper here looks up Il2CppType.From(typeof(ParticleSystem)).Pointer again on each
        /// call, since no field holds it. _this selects the instance, while the static handle
        /// selects the method.
        /// </summary>
        private void Emit_Injected(IntPtr _this, Vector3 position, Vector3 velocity, float size, float lifetime, Color32 color)
        {
            NativeInvoker.CallNative<Vector3, Vector3, float, float, Color32>(NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Single_Single_Color32_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, position, velocity, size, lifetime, color);
        }

        private void Emit_Injected(IntPtr _this, Particle particle)
        {
            NativeInvoker.CallNative<Particle>(NativeMethodInfoPtr_Emit_Public_Void_Particle_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, particle);
        }

        private bool get_isPlaying_Injected(IntPtr _this)
        {
            return NativeInvoker.CallNative<bool>(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this);
        }

        private int get_particleCount_Injected(IntPtr _this)
        {
            return NativeInvoker.CallNative<int>(NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this);
        }

        private float get_time_Injected(IntPtr _this)
        {
            return NativeInvoker.CallNative<float>(NativeMethodInfoPtr_get_time_Public_get_Single_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this);
        }

        private void set_time_Injected(IntPtr _this, float value)
        {
            NativeInvoker.CallNative<float>(NativeMethodInfoPtr_set_time_Public_set_Void_Single_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, value);
        }

        private void set_randomSeed_Injected(IntPtr _this, uint value)
        {
            NativeInvoker.CallNative<uint>(NativeMethodInfoPtr_set_randomSeed_Public_set_Void_UInt32_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, value);
        }

        private bool get_useAutoRandomSeed_Injected(IntPtr _this)
        {
            return NativeInvoker.CallNative<bool>(NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this);
        }

        private void set_useAutoRandomSeed_Injected(IntPtr _this, bool value)
        {
            NativeInvoker.CallNative<bool>(NativeMethodInfoPtr_set_useAutoRandomSeed_Public_set_Void_Boolean_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, value);
        }

        private void Simulate_Injected(IntPtr _this, float t, bool withChildren, bool restart, bool fixedTimeStep)
        {
            // Flags go in the order t, withChildren, restart, fixedTimeStep, the same order the
            // handle's name lists them, so any reordering here would hand the native method the
            // wrong flag.
            NativeInvoker.CallNative<float, bool, bool, bool>(NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, t, withChildren, restart, fixedTimeStep);
        }

        private void Play_Injected(IntPtr _this, bool withChildren)
        {
            NativeInvoker.CallNative<bool>(NativeMethodInfoPtr_Play_Public_Void_Boolean_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, withChildren);
        }

        private void Pause_Injected(IntPtr _this, bool withChildren)
        {
            NativeInvoker.CallNative<bool>(NativeMethodInfoPtr_Pause_Public_Void_Boolean_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, withChildren);
        }

        private void Stop_Injected(IntPtr _this, bool withChildren, ParticleSystemStopBehavior stopBehavior)
        {
            // Because of the cast and the bool, int generic arguments, the native side receives
            // the enum's underlying number rather than a managed enum value.
            NativeInvoker.CallNative<bool, int>(NativeMethodInfoPtr_Stop_Public_Void_Boolean_ParticleSystemStopBehavior_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, withChildren, (int)stopBehavior);
        }

        private bool IsAlive_Injected(IntPtr _this, bool withChildren)
        {
            return NativeInvoker.CallNative<bool>(NativeMethodInfoPtr_IsAlive_Public_Boolean_Boolean_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, withChildren);
        }

        private void Emit_Injected(IntPtr _this, int count)
        {
            NativeInvoker.CallNative<int>(NativeMethodInfoPtr_Emit_Public_Void_Int32_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, count);
        }

        private void Emit_Internal_Injected(IntPtr _this, int count)
        {
            // Same argument shape as Emit_Injected for a count; only the method handle differs.
            NativeInvoker.CallNative<int>(NativeMethodInfoPtr_Emit_Internal_Private_Void_Int32_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, count);
        }

        private void Emit_Injected(IntPtr _this, EmitParams emitParams, int count)
        {
            NativeInvoker.CallNative<EmitParams, int>(NativeMethodInfoPtr_Emit_Public_Void_EmitParams_Int32_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, emitParams, count);
        }

        private void EmitOld_Internal_Injected(IntPtr _this, ref Particle particle)
        {
            // Copies the particle into a local, passes that local to CallNative, then writes it
            // back through the ref, so after the call the caller's variable holds whatever
            // native_particle holds.
            var native_particle = particle;
            NativeInvoker.CallNative<Particle>(NativeMethodInfoPtr_EmitOld_Internal_Private_Void_byref_Particle_0, Il2CppType.From(typeof(ParticleSystem)).Pointer, _this, native_particle);
            particle = native_particle;
        }

        /// <summary>
        /// The delegate fields from here on are static readonly, typed by nested delegate types of
        /// ParticleSystem; each is shared by all instances and can only be assigned in a static
        /// initializer or static constructor.
        /// </summary>
        private static readonly ParticleSystem.ResetPreMappedBufferMemoryDelegate ResetPreMappedBufferMemoryDelegateField;

        private static readonly ParticleSystem.SetMaximumPreMappedBufferCountsDelegate SetMaximumPreMappedBufferCountsDelegateField;

        private static readonly ParticleSystem.UserJobCanBeScheduledDelegate UserJobCanBeScheduledDelegateField;

        private static readonly ParticleSystem.get_isEmitting_InjectedDelegate get_isEmitting_InjectedDelegateField;

        private static readonly ParticleSystem.get_isStopped_InjectedDelegate get_isStopped_InjectedDelegateField;

        private static readonly ParticleSystem.get_isPaused_InjectedDelegate get_isPaused_InjectedDelegateField;

        private static readonly ParticleSystem.get_totalTime_InjectedDelegate get_totalTime_InjectedDelegateField;

        private static readonly ParticleSystem.get_randomSeed_InjectedDelegate get_randomSeed_InjectedDelegateField;

        private static readonly ParticleSystem.get_proceduralSimulationSupported_InjectedDelegate get_proceduralSimulationSupported_InjectedDelegateField;

        private static readonly ParticleSystem.GetParticleCurrentSize_InjectedDelegate GetParticleCurrentSize_InjectedDelegateField;

        private static readonly ParticleSystem.GetParticleCurrentSize3D_InjectedDelegate GetParticleCurrentSize3D_InjectedDelegateField;

        private static readonly ParticleSystem.GetParticleCurrentColor_InjectedDelegate GetParticleCurrentColor_InjectedDelegateField;

        private static readonly ParticleSystem.GetParticleMeshIndex_InjectedDelegate GetParticleMeshIndex_InjectedDelegateField;

        private static readonly ParticleSystem.SetParticles_InjectedDelegate SetParticles_InjectedDelegateField;

        private static readonly ParticleSystem.SetParticlesWithNativeArray_InjectedDelegate SetParticlesWithNativeArray_InjectedDelegateField;

        private static readonly ParticleSystem.GetParticles_InjectedDelegate GetParticles_InjectedDelegateField;

        private static readonly ParticleSystem.GetParticlesWithNativeArray_InjectedDelegate GetParticlesWithNativeArray_InjectedDelegateField;

        private static readonly ParticleSystem.SetCustomParticleData_InjectedDelegate SetCustomParticleData_InjectedDelegateField;

        private static readonly ParticleSystem.GetCustomParticleData_InjectedDelegate GetCustomParticleData_InjectedDelegateField;

        private static readonly ParticleSystem.Clear_InjectedDelegate Clear_InjectedDelegateField;

        private static readonly ParticleSystem.TriggerSubEmitterForParticle_InjectedDelegate TriggerSubEmitterForParticle_InjectedDelegateField;

        private static readonly ParticleSystem.TriggerSubEmitterForParticles_InjectedDelegate TriggerSubEmitterForParticles_InjectedDelegateField;

        private static readonly ParticleSystem.TriggerSubEmitterForAllParticles_InjectedDelegate TriggerSubEmitterForAllParticles_InjectedDelegateField;

        private static readonly ParticleSystem.AllocateAxisOfRotationAttribute_InjectedDelegate AllocateAxisOfRotationAttribute_InjectedDelegateField;

        private static readonly ParticleSystem.AllocateMeshIndexAttribute_InjectedDelegate AllocateMeshIndexAttribute_InjectedDelegateField;

        private static readonly ParticleSystem.AllocateCustomDataAttribute_InjectedDelegate AllocateCustomDataAttribute_InjectedDelegateField;

        private static readonly ParticleSystem.get_has3DParticleRotations_InjectedDelegate get_has3DParticleRotations_InjectedDelegateField;

        private static readonly ParticleSystem.get_hasNonUniformParticleSizes_InjectedDelegate get_hasNonUniformParticleSizes_InjectedDelegateField;

        private static readonly ParticleSystem.GetManagedJobData_InjectedDelegate GetManagedJobData_InjectedDelegateField;

        private static readonly ParticleSystem.GetManagedJobHandle_InjectedDelegate GetManagedJobHandle_InjectedDelegateField;

        private static readonly ParticleSystem.SetManagedJobHandle_InjectedDelegate SetManagedJobHandle_InjectedDelegateField;

        private static readonly ParticleSystem.ScheduleManagedJob_InjectedDelegate ScheduleManagedJob_InjectedDelegateField;
    }
}
