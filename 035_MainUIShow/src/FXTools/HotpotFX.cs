/*
 * Exposes a native IL2CPP object of class HotpotFX from Assembly-CSharp.dll to managed code
 * through a thin proxy that keeps no state of its own. The static constructor looks up the class,
 * its fields by name and its methods by token, and caches those handles. Properties read and write
 * the native object's memory directly, at the field's offset from the object's base address. The
 * methods forward each call to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The language runs the static constructor before the first
 * instance is created, so the handles are set before any property or method runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FXTools
{
    /// <summary>
    /// The wrapper holds only the native pointer passed to its base. Two wrappers over the same
    /// pointer read and write the same fields, because the data lives in native memory and not in
    /// this object.
    /// </summary>
    public class HotpotFX : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and never change afterwards.
        /// Each property passes its handle to il2cpp_field_get_offset on every access; the offset
        /// itself is not cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PreviewInEditMode;

        private static readonly nint NativeFieldInfoPtr_FoodTarget;

        private static readonly nint NativeFieldInfoPtr_RiseOffset;

        private static readonly nint NativeFieldInfoPtr_RiseDuration;

        private static readonly nint NativeFieldInfoPtr_BobAmplitude;

        private static readonly nint NativeFieldInfoPtr_BobFrequency;

        private static readonly nint NativeFieldInfoPtr_SpinSpeed;

        private static readonly nint NativeFieldInfoPtr__basePos;

        private static readonly nint NativeFieldInfoPtr__baseRot;

        private static readonly nint NativeFieldInfoPtr__baseCached;

        private static readonly nint NativeFieldInfoPtr__t0;

        private static readonly nint NativeFieldInfoPtr__spinAngle;

        /// <summary>
        /// Method handles are also set in the static constructor. The wrapper methods below pass
        /// them as the target of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Now_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CacheBase_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RestorePose_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Tick_Private_Void_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stored in native memory as a bool. Both the getter and the setter compute the address as
        /// the object's base pointer plus the field's offset, so reads see the current native value
        /// and writes take effect at once.
        /// </summary>
        public bool PreviewInEditMode
        {
            get
            {
                unsafe
                {
                    // Il2CppObjectBaseToPtrNotNull supplies the native base address of this
                    // object. The offset is narrowed to int before it is added to the byte
                    // pointer.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewInEditMode));
                    return *(bool*)num;
                }
            }
            // The write goes straight to native memory with no notification or validation. A plain
            // store is enough because a bool holds no reference that the garbage collector must
            // track.
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewInEditMode)) = value;
                }
            }
        }

        /// <summary>
        /// Reference field holding a native Transform pointer. Unlike the value fields, it needs a
        /// managed wrapper on read and a write barrier on write.
        /// </summary>
        public Transform FoodTarget
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoodTarget));
                    nint num2 = *(nint*)num;
                    Transform result;
                    // A zero pointer means the native field is unset, so the getter returns null
                    // instead of asking the pool for a wrapper.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get turns the raw non-zero pointer into a managed
                        // Transform wrapper for that native object.
                        result = Il2CppObjectPool.Get<Transform>(num2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write,
                    // so the native garbage collector records the new reference. The value is
                    // converted with Il2CppObjectBaseToPtr, not with the NotNull variant used for
                    // this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoodTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Plain float stored inline in the native object, using the same address computation as
        /// PreviewInEditMode. Neither side clamps or checks the value, so any float is written as
        /// given, including negatives and NaN.
        /// </summary>
        public float RiseOffset
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiseOffset));
                    return *(float*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiseOffset)) = value;
                }
            }
        }

        /// <summary>
        /// Same inline float access as RiseOffset; nothing in this wrapper guards against zero or
        /// negative values.
        /// </summary>
        public float RiseDuration
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiseDuration));
                    return *(float*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiseDuration)) = value;
                }
            }
        }

        /// <summary>
        /// Same inline float access; the value is copied in and out with no conversion.
        /// </summary>
        public float BobAmplitude
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BobAmplitude));
                    return *(float*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BobAmplitude)) = value;
                }
            }
        }

        /// <summary>
        /// Same inline float access; the value is copied in and out with no conversion.
        /// </summary>
        public float BobFrequency
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BobFrequency));
                    return *(float*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BobFrequency)) = value;
                }
            }
        }

        /// <summary>
        /// Same inline float access; the value is copied in and out with no conversion.
        /// </summary>
        public float SpinSpeed
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinSpeed));
                    return *(float*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinSpeed)) = value;
                }
            }
        }

        /// <summary>
        /// The Vector3 is read and written as a whole struct by reinterpreting native memory. This
        /// relies on the managed Vector3 having the same layout as the native one. The getter
        /// returns a copy, so to change y you must write var p = _basePos; p.y += 1; _basePos = p;
        /// changing only the local p leaves the native field untouched.
        /// </summary>
        public Vector3 _basePos
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos));
                    return *(Vector3*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos)) = value;
                }
            }
        }

        /// <summary>
        /// Has the same copy semantics as _basePos. The Quaternion comes back by value, so read it,
        /// change it and assign the whole value back.
        /// </summary>
        public Quaternion _baseRot
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRot));
                    return *(Quaternion*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRot)) = value;
                }
            }
        }

        /// <summary>
        /// A write here is a direct memory store like the others. No wrapper logic keeps it in step
        /// with _basePos and _baseRot when those are set by hand.
        /// </summary>
        public bool _baseCached
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCached));
                    return *(bool*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCached)) = value;
                }
            }
        }

        /// <summary>
        /// Float read and written inline at its native offset, exactly like RiseOffset.
        /// </summary>
        public float _t0
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t0));
                    return *(float*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t0)) = value;
                }
            }
        }

        /// <summary>
        /// Float read and written inline at its native offset. The wrapper applies no wrapping or
        /// range limit to the stored angle.
        /// </summary>
        public float _spinAngle
        {
            get
            {
                unsafe
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinAngle));
                    return *(float*)num;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinAngle)) = value;
                }
            }
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns the float result boxed, as an object pointer. The value is
        /// recovered by unboxing that pointer and reading a float at the unboxed address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float Now()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters. If
            // the call throws, exc receives the native exception pointer.
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Now_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
            // A non-zero exc becomes a managed exception here, before the return value is read, so
            // a failed call never reaches the unboxing step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments. The method returns nothing, so only
        /// the exception slot is checked after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1434312, XrefRangeEnd = 1434314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDisable using the same invoke-and-check pattern as OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1434314, XrefRangeEnd = 1434320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native CacheBase on this object with no arguments. Any effect shows only in
        /// native state, which can be inspected through the properties above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1434326, RefRangeEnd = 1434328, XrefRangeStart = 1434320, XrefRangeEnd = 1434326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CacheBase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheBase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native RestorePose using the same pattern. A native exception is
        /// rethrown to the managed caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestorePose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one call to the native Update. As with the other forwarders, a native exception
        /// surfaces as a managed exception thrown from this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1434328, XrefRangeEnd = 1434335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native HotpotFX. The chained constructor allocates the native object with
        /// il2cpp_object_new and wraps the resulting pointer. The body then runs the native
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1434353, XrefRangeEnd = 1434354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HotpotFX()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument array is null. Any
            // exception it raises is rethrown before construction completes.
            IntPtr exc = default(IntPtr);
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public HotpotFX(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. Every handle the properties and methods depend
        /// on is set here.
        /// </summary>
        static HotpotFX()
        {
            // The class is found by assembly, namespace and class name. Its pointer is stored in
            // Il2CppClassPointerStore, where the parameterless constructor reads it for
            // il2cpp_object_new.
            Il2CppClassPointerStore<HotpotFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FXTools", "HotpotFX");
            // Initializes the native class's static state before any of its fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr);
            // Fields are looked up by their native names. The managed property names can change
            // freely, but these strings must match the native field names.
            NativeFieldInfoPtr_PreviewInEditMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "PreviewInEditMode");
            NativeFieldInfoPtr_FoodTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "FoodTarget");
            NativeFieldInfoPtr_RiseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "RiseOffset");
            NativeFieldInfoPtr_RiseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "RiseDuration");
            NativeFieldInfoPtr_BobAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "BobAmplitude");
            NativeFieldInfoPtr_BobFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "BobFrequency");
            NativeFieldInfoPtr_SpinSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "SpinSpeed");
            NativeFieldInfoPtr__basePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "_basePos");
            NativeFieldInfoPtr__baseRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "_baseRot");
            NativeFieldInfoPtr__baseCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "_baseCached");
            NativeFieldInfoPtr__t0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "_t0");
            NativeFieldInfoPtr__spinAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, "_spinAngle");
            // Methods are found by metadata token rather than by name. Each token must belong to
            // the native method whose handle field it fills.
            NativeMethodInfoPtr_Now_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_CacheBase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_RestorePose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_Tick_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotpotFX>.NativeClassPtr, 100663665);
        }
    }
}
