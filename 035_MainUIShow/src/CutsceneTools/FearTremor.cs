/*
 * Lets managed code read and write the fields of a native IL2CPP MonoBehaviour and call its
 * methods. The static constructor resolves the native class once, then a handle for each field and
 * method. Each property turns its field handle into a byte offset and reads or writes memory at
 * the instance pointer plus that offset. Float and struct fields are copied directly. Object
 * fields are stored through the runtime's GC write barrier and loaded through the object pool.
 * Each method has no logic of its own: it forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CutsceneTools
{
    /// <summary>
    /// Each instance is only a handle over a native object, and all state lives in native memory
    /// reached through this.Pointer. Two wrappers holding the same pointer therefore read and write
    /// the same values.
    /// </summary>
    public class FearTremor : MonoBehaviour
    {
        /// <summary>
        /// The static constructor fills these field handles by name. Each property passes its
        /// handle to il2cpp_field_get_offset on every access instead of keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rampIn;
        
        private static readonly IntPtr NativeFieldInfoPtr_startLevel;
        
        private static readonly IntPtr NativeFieldInfoPtr_onlyWhileVcamLive;
        
        private static readonly IntPtr NativeFieldInfoPtr_positionAmplitude;
        
        private static readonly IntPtr NativeFieldInfoPtr_rotationAmplitude;
        
        private static readonly IntPtr NativeFieldInfoPtr_frequency;
        
        private static readonly IntPtr NativeFieldInfoPtr_vcamMaxAmplitude;
        
        private static readonly IntPtr NativeFieldInfoPtr_vcamFrequencyGain;
        
        private static readonly IntPtr NativeFieldInfoPtr_vcam;
        
        private static readonly IntPtr NativeFieldInfoPtr_perlin;
        
        private static readonly IntPtr NativeFieldInfoPtr_liveTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_propT0;
        
        private static readonly IntPtr NativeFieldInfoPtr_seed;
        
        private static readonly IntPtr NativeFieldInfoPtr_lastPosOffset;
        
        private static readonly IntPtr NativeFieldInfoPtr_lastRotOffset;
        
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so renaming a managed
        /// method here does not change which native method it calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static FearTremor()
        {
            // The class pointer must be stored first because every later lookup takes it as input.
            // il2cpp_runtime_class_init then runs the native class's static initialisation before
            // any field or method is resolved.
            Il2CppClassPointerStore<FearTremor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CutsceneTools", "FearTremor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FearTremor>.NativeClassPtr);
            // Field lookup matches by string, so each name here must match the native field name
            // exactly.
            FearTremor.NativeFieldInfoPtr_rampIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "rampIn");
            FearTremor.NativeFieldInfoPtr_startLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "startLevel");
            FearTremor.NativeFieldInfoPtr_onlyWhileVcamLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "onlyWhileVcamLive");
            FearTremor.NativeFieldInfoPtr_positionAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "positionAmplitude");
            FearTremor.NativeFieldInfoPtr_rotationAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "rotationAmplitude");
            FearTremor.NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "frequency");
            FearTremor.NativeFieldInfoPtr_vcamMaxAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "vcamMaxAmplitude");
            FearTremor.NativeFieldInfoPtr_vcamFrequencyGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "vcamFrequencyGain");
            FearTremor.NativeFieldInfoPtr_vcam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "vcam");
            FearTremor.NativeFieldInfoPtr_perlin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "perlin");
            FearTremor.NativeFieldInfoPtr_liveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "liveTime");
            FearTremor.NativeFieldInfoPtr_propT0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "propT0");
            FearTremor.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "seed");
            FearTremor.NativeFieldInfoPtr_lastPosOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "lastPosOffset");
            FearTremor.NativeFieldInfoPtr_lastRotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, "lastRotOffset");
            // Each of these four tokens binds one wrapper method to one native method. The order
            // of these lines does not matter, but all of them depend on the class pointer set
            // above.
            FearTremor.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, 100663600);
            FearTremor.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, 100663601);
            FearTremor.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, 100663602);
            FearTremor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FearTremor>.NativeClassPtr, 100663603);
        }
        
        /// <summary>
        /// Reads and writes the float at Pointer plus the field offset. For example, with Pointer
        /// at 0x1000 and an offset of 0x18, the value lives at 0x1018. No range check or conversion
        /// is done on either side.
        /// </summary>
        public unsafe float rampIn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_rampIn));
                // The IntPtr* cast is only an intermediate step; the float* dereference reads four
                // bytes at the computed address.
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_rampIn));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Uses the same direct float access as rampIn. A write changes native memory immediately
        /// and calls no native method.
        /// </summary>
        public unsafe float startLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_startLevel));
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_startLevel));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// The getter returns null when the stored native pointer is zero, and otherwise a managed
        /// wrapper taken from Il2CppObjectPool. The setter stores through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference, which a
        /// plain pointer write would bypass.
        /// </summary>
        public unsafe CinemachineVirtualCamera onlyWhileVcamLive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_onlyWhileVcamLive));
                IntPtr objectPtr = *(IntPtr*)((IntPtr*)intPtr);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(objectPtr);
            }
            set
            {
                // The owning object pointer is passed together with the field address, as the
                // write-barrier call requires.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_onlyWhileVcamLive)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain float field that shares memory with the native object, so a native read after
        /// this write sees the new value.
        /// </summary>
        public unsafe float positionAmplitude
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_positionAmplitude));
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_positionAmplitude));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Same direct float access as positionAmplitude, at its own offset.
        /// </summary>
        public unsafe float rotationAmplitude
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_rotationAmplitude));
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_rotationAmplitude));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Same direct float access; nothing here checks for zero or negative values.
        /// </summary>
        public unsafe float frequency
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_frequency));
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_frequency));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Plain float field, read and written in place like the other float properties.
        /// </summary>
        public unsafe float vcamMaxAmplitude
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_vcamMaxAmplitude));
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_vcamMaxAmplitude));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Plain float field, read and written in place like the other float properties.
        /// </summary>
        public unsafe float vcamFrequencyGain
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_vcamFrequencyGain));
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_vcamFrequencyGain));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Same null-or-pooled pattern as onlyWhileVcamLive. Both hold CinemachineVirtualCamera
        /// references, but they are separate native fields at separate offsets.
        /// </summary>
        public unsafe CinemachineVirtualCamera vcam
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_vcam));
                IntPtr objectPtr = *(IntPtr*)((IntPtr*)intPtr);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_vcam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a CinemachineBasicMultiChannelPerlin reference. A zero pointer in native memory
        /// comes back as null, so callers must check for null before use.
        /// </summary>
        public unsafe CinemachineBasicMultiChannelPerlin perlin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_perlin));
                IntPtr objectPtr = *(IntPtr*)((IntPtr*)intPtr);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CinemachineBasicMultiChannelPerlin>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_perlin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain float field, read and written directly at its offset.
        /// </summary>
        public unsafe float liveTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_liveTime));
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_liveTime));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Plain float field, read and written directly at its offset.
        /// </summary>
        public unsafe float propT0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_propT0));
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_propT0));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Stored as a float, not an integer, so assigning a whole number converts it implicitly.
        /// </summary>
        public unsafe float seed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_seed));
                return *(float*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_seed));
                *(float*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Returns a copy of the three-float struct. Changing a component of the returned Vector3
        /// does not write back, so assign a whole new value to update the native field.
        /// </summary>
        public unsafe Vector3 lastPosOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_lastPosOffset));
                return *(Vector3*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_lastPosOffset));
                *(Vector3*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Copies the four-float Quaternion in and out unchanged. Nothing normalises a value on
        /// write, so whatever is assigned is stored exactly as given.
        /// </summary>
        public unsafe Quaternion lastRotOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_lastRotOffset));
                return *(Quaternion*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FearTremor.NativeFieldInfoPtr_lastRotOffset));
                *(Quaternion*)(value2) = value;
            }
        }
        
        /// <summary>
        /// Invokes the native method on this instance with a null argument array. A native
        /// exception comes back through intPtr, and RaiseExceptionIfNecessary turns it into a
        /// managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433591, XrefRangeEnd = 1433609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(FearTremor.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same forwarding pattern as OnEnable, using the OnDisable handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433609, XrefRangeEnd = 1433625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(FearTremor.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards like OnEnable. An exception raised inside the native body surfaces here only
        /// after il2cpp_runtime_invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433625, XrefRangeEnd = 1433649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(FearTremor.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor. The allocation
        /// must come first because the invoke needs a live instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433649, XrefRangeEnd = 1433654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FearTremor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FearTremor>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(FearTremor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor. Its fields keep whatever values the native object already holds.
        /// </summary>
        public FearTremor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
