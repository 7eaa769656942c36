/*
 * Wraps a native IL2CPP FishTankFX object so managed code can read and write its fields and call
 * its parameterless methods. The static constructor resolves the native class and runs its class
 * initializer. It then caches one field handle per name and one method handle per token, and every
 * accessor below depends on those handles. Value fields are read and written straight at the
 * object's address plus the field offset. Reference fields are read through the object pool and
 * written through the GC write barrier. Method calls go through il2cpp_runtime_invoke, which
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FXTools
{
    /// <summary>
    /// Holds no managed state of its own; every property reads or writes the native object's memory
    /// on each access, so values changed by native code show up on the next read.
    /// </summary>
    public unsafe class FishTankFX : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once in the static constructor and shared by all instances;
        /// they feed the offset lookup in FieldAddress.
        /// </summary>
        static readonly nint PreviewInEditModeField;
        static readonly nint FishesField;
        static readonly nint SwimCenterField;
        static readonly nint SwimSizeField;
        static readonly nint SwimSpeedMinField;
        static readonly nint SwimSpeedMaxField;
        static readonly nint TurnResponseField;
        static readonly nint FishYawOffsetField;
        static readonly nint PitchFollowField;
        static readonly nint RollAmpField;
        static readonly nint BankAmpField;
        static readonly nint BobAmpField;
        static readonly nint DartIntervalMinField;
        static readonly nint DartIntervalMaxField;
        static readonly nint DartBoostField;
        static readonly nint PlantTargetsField;
        static readonly nint PlantSwayAngleField;
        static readonly nint PlantSwaySpeedField;
        static readonly nint WaterSurfaceField;
        static readonly nint SurfaceTilingField;
        static readonly nint SurfaceScrollField;
        static readonly nint SurfaceBobAmpField;
        static readonly nint SurfaceBobSpeedField;
        static readonly nint FishBasePosField;
        static readonly nint FishBaseRotField;
        static readonly nint PosField;
        static readonly nint HeadingField;
        static readonly nint TargetField;
        static readonly nint SpeedField;
        static readonly nint SeedField;
        static readonly nint RetargetAtField;
        static readonly nint WagPhaseField;
        static readonly nint BankField;
        static readonly nint DartTField;
        static readonly nint DartAtField;
        static readonly nint PlantBaseRotField;
        static readonly nint SurfBasePosField;
        static readonly nint BaseCachedField;
        static readonly nint SurfaceRendField;
        static readonly nint MpbField;
        static readonly nint BaseMapSTIdField;
        static readonly nint NoiseSeedField;

        /// <summary>
        /// Native method handles passed to Invoke; each target takes no arguments.
        /// </summary>
        static readonly nint NowMethod;
        static readonly nint OnEnableMethod;
        static readonly nint OnDisableMethod;
        static readonly nint CacheBaseMethod;
        static readonly nint RestorePoseMethod;
        static readonly nint InitFishStatesMethod;
        static readonly nint UpdateMethod;
        static readonly nint CtorMethod;

        static FishTankFX()
        {
            // The class pointer must be stored before any Field or Method call, because both
            // helpers read it to resolve handles.
            Il2CppClassPointerStore<FishTankFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FXTools", "FishTankFX");
            // Runs the native class initializer so static fields such as BaseMapSTId hold their
            // values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FishTankFX>.NativeClassPtr);

            PreviewInEditModeField = Field("PreviewInEditMode");
            FishesField = Field("Fishes");
            SwimCenterField = Field("SwimCenter");
            SwimSizeField = Field("SwimSize");
            SwimSpeedMinField = Field("SwimSpeedMin");
            SwimSpeedMaxField = Field("SwimSpeedMax");
            TurnResponseField = Field("TurnResponse");
            FishYawOffsetField = Field("FishYawOffset");
            PitchFollowField = Field("PitchFollow");
            RollAmpField = Field("RollAmp");
            BankAmpField = Field("BankAmp");
            BobAmpField = Field("BobAmp");
            DartIntervalMinField = Field("DartIntervalMin");
            DartIntervalMaxField = Field("DartIntervalMax");
            DartBoostField = Field("DartBoost");
            PlantTargetsField = Field("PlantTargets");
            PlantSwayAngleField = Field("PlantSwayAngle");
            PlantSwaySpeedField = Field("PlantSwaySpeed");
            WaterSurfaceField = Field("WaterSurface");
            SurfaceTilingField = Field("SurfaceTiling");
            SurfaceScrollField = Field("SurfaceScroll");
            SurfaceBobAmpField = Field("SurfaceBobAmp");
            SurfaceBobSpeedField = Field("SurfaceBobSpeed");
            FishBasePosField = Field("_fishBasePos");
            FishBaseRotField = Field("_fishBaseRot");
            PosField = Field("_pos");
            HeadingField = Field("_heading");
            TargetField = Field("_target");
            SpeedField = Field("_speed");
            SeedField = Field("_seed");
            RetargetAtField = Field("_retargetAt");
            WagPhaseField = Field("_wagPhase");
            BankField = Field("_bank");
            DartTField = Field("_dartT");
            DartAtField = Field("_dartAt");
            PlantBaseRotField = Field("_plantBaseRot");
            SurfBasePosField = Field("_surfBasePos");
            BaseCachedField = Field("_baseCached");
            SurfaceRendField = Field("_surfaceRend");
            MpbField = Field("_mpb");
            // This handle is used only with the static-value API in BaseMapSTId; static fields are
            // not stored inside the object, so the FieldAddress offset path would not apply to it.
            BaseMapSTIdField = Field("BaseMapSTId");
            NoiseSeedField = Field("_noiseSeed");

            // Methods are resolved by metadata token rather than by name, so each token must match
            // this class in the loaded assembly or the handle will not point at the intended
            // method.
            NowMethod = Method(100663624);
            OnEnableMethod = Method(100663625);
            OnDisableMethod = Method(100663626);
            CacheBaseMethod = Method(100663627);
            RestorePoseMethod = Method(100663628);
            InitFishStatesMethod = Method(100663629);
            UpdateMethod = Method(100663632);
            CtorMethod = Method(100663637);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FishTankFX(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocation alone leaves the native fields at their zero defaults; the native constructor
        /// runs afterwards through Invoke to set up the object.
        /// </summary>
        public FishTankFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FishTankFX>.NativeClassPtr))
        {
            Invoke(CtorMethod);
        }

        /// <summary>
        /// Value-type properties copy bytes to and from the field on each access, so the generic
        /// type must have the same size and layout as the native field.
        /// </summary>
        public bool PreviewInEditMode { get => GetValue<bool>(PreviewInEditModeField); set => SetValue(PreviewInEditModeField, value); }
        /// <summary>
        /// Returns null when the native field holds a zero pointer; setting the property replaces
        /// the array reference itself and leaves the old array's elements unchanged.
        /// </summary>
        public Il2CppReferenceArray<Transform> Fishes { get => GetObject<Il2CppReferenceArray<Transform>>(FishesField); set => SetObject(FishesField, value); }
        public Vector3 SwimCenter { get => GetValue<Vector3>(SwimCenterField); set => SetValue(SwimCenterField, value); }
        public Vector3 SwimSize { get => GetValue<Vector3>(SwimSizeField); set => SetValue(SwimSizeField, value); }
        public float SwimSpeedMin { get => GetValue<float>(SwimSpeedMinField); set => SetValue(SwimSpeedMinField, value); }
        public float SwimSpeedMax { get => GetValue<float>(SwimSpeedMaxField); set => SetValue(SwimSpeedMaxField, value); }
        public float TurnResponse { get => GetValue<float>(TurnResponseField); set => SetValue(TurnResponseField, value); }
        public float FishYawOffset { get => GetValue<float>(FishYawOffsetField); set => SetValue(FishYawOffsetField, value); }
        public float PitchFollow { get => GetValue<float>(PitchFollowField); set => SetValue(PitchFollowField, value); }
        public float RollAmp { get => GetValue<float>(RollAmpField); set => SetValue(RollAmpField, value); }
        public float BankAmp { get => GetValue<float>(BankAmpField); set => SetValue(BankAmpField, value); }
        public float BobAmp { get => GetValue<float>(BobAmpField); set => SetValue(BobAmpField, value); }
        public float DartIntervalMin { get => GetValue<float>(DartIntervalMinField); set => SetValue(DartIntervalMinField, value); }
        public float DartIntervalMax { get => GetValue<float>(DartIntervalMaxField); set => SetValue(DartIntervalMaxField, value); }
        public float DartBoost { get => GetValue<float>(DartBoostField); set => SetValue(DartBoostField, value); }
        public Il2CppReferenceArray<Transform> PlantTargets { get => GetObject<Il2CppReferenceArray<Transform>>(PlantTargetsField); set => SetObject(PlantTargetsField, value); }
        public float PlantSwayAngle { get => GetValue<float>(PlantSwayAngleField); set => SetValue(PlantSwayAngleField, value); }
        public float PlantSwaySpeed { get => GetValue<float>(PlantSwaySpeedField); set => SetValue(PlantSwaySpeedField, value); }
        public Transform WaterSurface { get => GetObject<Transform>(WaterSurfaceField); set => SetObject(WaterSurfaceField, value); }
        public float SurfaceTiling { get => GetValue<float>(SurfaceTilingField); set => SetValue(SurfaceTilingField, value); }
        public Vector2 SurfaceScroll { get => GetValue<Vector2>(SurfaceScrollField); set => SetValue(SurfaceScrollField, value); }
        public float SurfaceBobAmp { get => GetValue<float>(SurfaceBobAmpField); set => SetValue(SurfaceBobAmpField, value); }
        public float SurfaceBobSpeed { get => GetValue<float>(SurfaceBobSpeedField); set => SetValue(SurfaceBobSpeedField, value); }
        /// <summary>
        /// Per-element arrays follow: the wrapper indexes the native array in place, so element
        /// writes change the object's own state without a setter call.
        /// </summary>
        public Il2CppStructArray<Vector3> _fishBasePos { get => GetObject<Il2CppStructArray<Vector3>>(FishBasePosField); set => SetObject(FishBasePosField, value); }
        public Il2CppStructArray<Quaternion> _fishBaseRot { get => GetObject<Il2CppStructArray<Quaternion>>(FishBaseRotField); set => SetObject(FishBaseRotField, value); }
        public Il2CppStructArray<Vector3> _pos { get => GetObject<Il2CppStructArray<Vector3>>(PosField); set => SetObject(PosField, value); }
        public Il2CppStructArray<Vector3> _heading { get => GetObject<Il2CppStructArray<Vector3>>(HeadingField); set => SetObject(HeadingField, value); }
        public Il2CppStructArray<Vector3> _target { get => GetObject<Il2CppStructArray<Vector3>>(TargetField); set => SetObject(TargetField, value); }
        public Il2CppStructArray<float> _speed { get => GetObject<Il2CppStructArray<float>>(SpeedField); set => SetObject(SpeedField, value); }
        public Il2CppStructArray<float> _seed { get => GetObject<Il2CppStructArray<float>>(SeedField); set => SetObject(SeedField, value); }
        public Il2CppStructArray<float> _retargetAt { get => GetObject<Il2CppStructArray<float>>(RetargetAtField); set => SetObject(RetargetAtField, value); }
        public Il2CppStructArray<float> _wagPhase { get => GetObject<Il2CppStructArray<float>>(WagPhaseField); set => SetObject(WagPhaseField, value); }
        public Il2CppStructArray<float> _bank { get => GetObject<Il2CppStructArray<float>>(BankField); set => SetObject(BankField, value); }
        public Il2CppStructArray<float> _dartT { get => GetObject<Il2CppStructArray<float>>(DartTField); set => SetObject(DartTField, value); }
        public Il2CppStructArray<float> _dartAt { get => GetObject<Il2CppStructArray<float>>(DartAtField); set => SetObject(DartAtField, value); }
        public Il2CppStructArray<Quaternion> _plantBaseRot { get => GetObject<Il2CppStructArray<Quaternion>>(PlantBaseRotField); set => SetObject(PlantBaseRotField, value); }
        /// <summary>
        /// A single Vector3 stored inline in the object, so it goes through the value path rather
        /// than the object path.
        /// </summary>
        public Vector3 _surfBasePos { get => GetValue<Vector3>(SurfBasePosField); set => SetValue(SurfBasePosField, value); }
        public bool _baseCached { get => GetValue<bool>(BaseCachedField); set => SetValue(BaseCachedField, value); }
        public MeshRenderer _surfaceRend { get => GetObject<MeshRenderer>(SurfaceRendField); set => SetObject(SurfaceRendField, value); }
        public MaterialPropertyBlock _mpb { get => GetObject<MaterialPropertyBlock>(MpbField); set => SetObject(MpbField, value); }
        public float _noiseSeed { get => GetValue<float>(NoiseSeedField); set => SetValue(NoiseSeedField, value); }

        /// <summary>
        /// Read-only, because only a getter is exposed; it needs the class initializer in the
        /// static constructor to have run.
        /// </summary>
        public static int BaseMapSTId
        {
            get
            {
                int value;
                // The static-value API copies the field into the local through its address,
                // because a static field has no per-object offset.
                IL2CPP.il2cpp_field_static_get_value(BaseMapSTIdField, &value);
                return value;
            }
        }

        public float Now()
        {
            // The runtime returns a float result boxed as an object. Unboxing gives a pointer to
            // the raw float inside that box; for example, a returned 2.5 is read back as 2.5 by
            // the dereference below.
            nint boxed = IL2CPP.il2cpp_object_unbox(Invoke(NowMethod));
            return *(float*)boxed;
        }

        /// <summary>
        /// Calling this wrapper runs the native method at once on this object, outside Unity's own
        /// message timing.
        /// </summary>
        public void OnEnable() => Invoke(OnEnableMethod);

        public void OnDisable() => Invoke(OnDisableMethod);

        /// <summary>
        /// These wrappers return nothing and pass no arguments; any state they change is visible
        /// afterwards through the properties above.
        /// </summary>
        public void CacheBase() => Invoke(CacheBaseMethod);

        public void RestorePose() => Invoke(RestorePoseMethod);

        public void InitFishStates() => Invoke(InitFishStatesMethod);

        public void Update() => Invoke(UpdateMethod);

        /// <summary>
        /// Resolves a handle by exact field name in this class; it is only called from the static
        /// constructor.
        /// </summary>
        static nint Field(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishTankFX>.NativeClassPtr, name);

        /// <summary>
        /// Resolves a handle from a metadata token within this class.
        /// </summary>
        static nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishTankFX>.NativeClassPtr, token);

        /// <summary>
        /// Turns a field handle into a raw address inside this object, for example an offset of
        /// 0x18 gives the object pointer plus 0x18.
        /// </summary>
        nint FieldAddress(nint field)
        {
            // Requires a live native pointer; a wrapper without one cannot be dereferenced.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the field bytes as T; a T whose size differs from the native field type would read
        /// neighbouring bytes.
        /// </summary>
        T GetValue<T>(nint field) where T : unmanaged => *(T*)FieldAddress(field);

        void SetValue<T>(nint field, T value) where T : unmanaged => *(T*)FieldAddress(field) = value;

        /// <summary>
        /// Turns a stored native pointer into a managed wrapper, returning null for a zero pointer
        /// instead of creating an empty wrapper.
        /// </summary>
        T GetObject<T>(nint field) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(field);
            // The object pool returns a wrapper for the native pointer, so the result refers to
            // the same native object as the field.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reference fields are written through the barrier rather than by a plain pointer store,
        /// which is the path the ordinary GetValue and SetValue helpers take.
        /// </summary>
        void SetObject(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference; a raw store
            // could let the collector miss that the field now keeps that object alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        nint Invoke(nint method)
        {
            // The exception slot starts at zero and is set by the runtime only when the native
            // method throws.
            nint exception = 0;
            // A null argument array is passed because every method invoked here takes no
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Converts a non-zero native exception into a managed exception before the result is
            // used, so callers never unbox a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
