/*
 * Exposes a native IL2CPP PoliceBeacon component to managed code: every property reads or writes
 * the native object's memory directly, and every method forwards to the native implementation
 * through il2cpp_runtime_invoke. All of this depends on the static constructor running first,
 * because it resolves the class pointer and the field and method handles that every accessor and
 * call uses. Value-type fields are read and written by raw pointer at Pointer plus the field's
 * runtime offset. Reference fields are wrapped through Il2CppObjectPool on read and stored through
 * a GC write barrier on write. Native exceptions are turned into managed exceptions after each
 * invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PoliceBeacon : MonoBehaviour
{
    /// <summary>
    /// Field handles stay at their default until the static constructor fills them; each property
    /// passes its handle to il2cpp_field_get_offset and adds the result to the wrapper's Pointer to
    /// reach the field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_period;

    private static readonly IntPtr NativeFieldInfoPtr_pattern;

    private static readonly IntPtr NativeFieldInfoPtr_redLights;

    private static readonly IntPtr NativeFieldInfoPtr_redEmissive;

    private static readonly IntPtr NativeFieldInfoPtr_redColor;

    private static readonly IntPtr NativeFieldInfoPtr_blueLights;

    private static readonly IntPtr NativeFieldInfoPtr_blueEmissive;

    private static readonly IntPtr NativeFieldInfoPtr_blueColor;

    private static readonly IntPtr NativeFieldInfoPtr_maxIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_emissionMax;

    private static readonly IntPtr NativeFieldInfoPtr__mpb;

    private static readonly IntPtr NativeFieldInfoPtr_EmissionID;

    private static readonly IntPtr NativeFieldInfoPtr__clock;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MakeDoubleFlash_Private_Static_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyGroup_Private_Void_Il2CppReferenceArray_1_Light_Renderer_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A float is a plain value with no object references, so both directions copy it straight to
    /// or from native memory without a write barrier.
    /// </summary>
    public float period
    {
        get
        {
            unsafe { return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_period)); }
        }
        set
        {
            unsafe { *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_period)) = value; }
        }
    }

    /// <summary>
    /// The getter treats a zero native pointer as null; otherwise it returns the managed wrapper
    /// for that address from Il2CppObjectPool, so repeated reads map the same native curve to a
    /// wrapper rather than a fresh native copy.
    /// </summary>
    public AnimationCurve pattern
    {
        get
        {
            unsafe 
            { 
                IntPtr val = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern));
                
                AnimationCurve result;
                if (val != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<AnimationCurve>(val);
                else
                    result = null;
                
                return result;
            }
        }
        set
        {
            unsafe
            {
                // The base pointer of this object is needed both as the barrier's owner and, plus
                // the field offset, as the address of the slot being written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a reference through il2cpp_gc_wbarrier_set_field instead of a raw store
                // lets the IL2CPP garbage collector see the new reference; a raw pointer write
                // could let it miss the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Same pattern as pattern: a native array pointer is read and wrapped, or null when the slot
    /// is zero, and writes go through the GC write barrier.
    /// </summary>
    public Il2CppReferenceArray<Light> redLights
    {
        get
        {
            unsafe 
            { 
                IntPtr val = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redLights));
                
                Il2CppReferenceArray<Light> result;
                if (val != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Light>>(val);
                else
                    result = null;
                
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redLights)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Reference field handled like pattern: zero reads back as null, and writes use the write
    /// barrier.
    /// </summary>
    public Renderer redEmissive
    {
        get
        {
            unsafe 
            { 
                IntPtr val = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redEmissive));
                
                Renderer result;
                if (val != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Renderer>(val);
                else
                    result = null;
                
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redEmissive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Color is a struct of four floats stored inline in the native object, so the getter returns a
    /// copy and the setter overwrites all four components in one assignment; changing a component
    /// on the returned value does not touch the native field.
    /// </summary>
    public Color redColor
    {
        get
        {
            unsafe { return *(Color*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redColor)); }
        }
        set
        {
            unsafe { *(Color*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redColor)) = value; }
        }
    }

    /// <summary>
    /// Array field with the same wrapping and write-barrier rules as redLights.
    /// </summary>
    public Il2CppReferenceArray<Light> blueLights
    {
        get
        {
            unsafe 
            { 
                IntPtr val = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueLights));
                
                Il2CppReferenceArray<Light> result;
                if (val != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Light>>(val);
                else
                    result = null;
                
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueLights)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Renderer reference, handled exactly like redEmissive.
    /// </summary>
    public Renderer blueEmissive
    {
        get
        {
            unsafe 
            { 
                IntPtr val = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueEmissive));
                
                Renderer result;
                if (val != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Renderer>(val);
                else
                    result = null;
                
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueEmissive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Inline Color copied by value, as with redColor.
    /// </summary>
    public Color blueColor
    {
        get
        {
            unsafe { return *(Color*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueColor)); }
        }
        set
        {
            unsafe { *(Color*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueColor)) = value; }
        }
    }

    /// <summary>
    /// Plain float read and written directly at its field offset.
    /// </summary>
    public float maxIntensity
    {
        get
        {
            unsafe { return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIntensity)); }
        }
        set
        {
            unsafe { *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIntensity)) = value; }
        }
    }

    /// <summary>
    /// Plain float read and written directly at its field offset.
    /// </summary>
    public float emissionMax
    {
        get
        {
            unsafe { return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionMax)); }
        }
        set
        {
            unsafe { *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionMax)) = value; }
        }
    }

    /// <summary>
    /// Reference field: zero becomes null on read, and writes go through the GC write barrier so
    /// the native side keeps a tracked reference to the property block.
    /// </summary>
    public MaterialPropertyBlock _mpb
    {
        get
        {
            unsafe 
            { 
                IntPtr val = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb));
                
                MaterialPropertyBlock result;
                if (val != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<MaterialPropertyBlock>(val);
                else
                    result = null;
                
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Static native fields have no per-object offset, so the value is copied out through
    /// il2cpp_field_static_get_value into a local; only a getter is exposed here.
    /// </summary>
    public static int EmissionID
    {
        get
        {
            unsafe
            {
                // The local is the destination buffer for the native copy; its address is what the
                // runtime writes into.
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionID, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// Plain float at its field offset, accessed without a write barrier.
    /// </summary>
    public float _clock
    {
        get
        {
            unsafe { return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clock)); }
        }
        set
        {
            unsafe { *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clock)) = value; }
        }
    }

    /// <summary>
    /// Instance call with no arguments: the native method receives this object's pointer and a null
    /// argument array.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr exc = IntPtr.Zero;
        // Il2CppObjectBaseToPtrNotNull supplies the native instance pointer for the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native method threw, exc is non-zero after the invoke and this call raises it as
        // a managed exception; otherwise it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed in place of an instance pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1431442, RefRangeEnd = 1431443, XrefRangeStart = 1431427, XrefRangeEnd = 1431442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AnimationCurve MakeDoubleFlash()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDoubleFlash_Private_Static_AnimationCurve_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null; any other pointer is wrapped through Il2CppObjectPool as an
        // AnimationCurve.
        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(val);
    }

    /// <summary>
    /// Forwards to the native Update with this object as the instance and no arguments, then
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431443, XrefRangeEnd = 1431451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Apply with no arguments; exceptions raised natively surface here as
    /// managed exceptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1431465, RefRangeEnd = 1431466, XrefRangeStart = 1431451, XrefRangeEnd = 1431465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Apply()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the wrapper from managed code first allocates a fresh native object of this class,
    /// binds the wrapper to it through the pointer constructor, and only then runs the native
    /// constructor on it. The native object must exist before the invoke, because the invoke needs
    /// its pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431489, XrefRangeEnd = 1431495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PoliceBeacon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer has to be stored before class initialization and before any
    /// field or method lookup, since every later call reads it from Il2CppClassPointerStore.
    /// </summary>
    static PoliceBeacon()
    {
        // Looks the class up by assembly, namespace and name; the empty string is the namespace
        // argument.
        Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoliceBeacon");
        // Runs native class initialization so that static state, such as the value behind
        // EmissionID, is set up before any accessor reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr);
        // Fields are found by their native names, so a renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "period");
        NativeFieldInfoPtr_pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "pattern");
        NativeFieldInfoPtr_redLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "redLights");
        NativeFieldInfoPtr_redEmissive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "redEmissive");
        NativeFieldInfoPtr_redColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "redColor");
        NativeFieldInfoPtr_blueLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "blueLights");
        NativeFieldInfoPtr_blueEmissive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "blueEmissive");
        NativeFieldInfoPtr_blueColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "blueColor");
        NativeFieldInfoPtr_maxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "maxIntensity");
        NativeFieldInfoPtr_emissionMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "emissionMax");
        NativeFieldInfoPtr__mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "_mpb");
        NativeFieldInfoPtr_EmissionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "EmissionID");
        NativeFieldInfoPtr__clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, "_clock");
        // Methods are found by metadata token rather than by name, so each number has to match the
        // method's token in the loaded assembly.
        NativeMethodInfoPtr_MakeDoubleFlash_Private_Static_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_ApplyGroup_Private_Void_Il2CppReferenceArray_1_Light_Renderer_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoliceBeacon>.NativeClassPtr, 100663369);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything;
    /// Il2CppObjectPool and the parameterless constructor both go through this path.
    /// </summary>
    public PoliceBeacon(IntPtr pointer) : base(pointer) { }
}
