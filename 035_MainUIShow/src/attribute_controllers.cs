/*
 * Exposes two native IL2CPP MonoBehaviour classes, SnowCoverDriver and WallDissolveController, to
 * managed code as thin proxy types whose members carry no logic of their own. Each type's static
 * constructor finds its native class in Assembly-CSharp.dll, runs that class's initialization and
 * caches handles for its fields and methods, and every later call relies on those cached handles.
 * Each method forwards to the native implementation through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Properties read and write native fields in place at offsets
 * reported by the runtime; reference fields also go through the GC write barrier and the wrapper
 * pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Cinemachine;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Animations;
using SnowCoverDriver_ = SnowCoverDriver;
using WallDissolveController_ = WallDissolveController;

/// <summary>
/// Managed proxy for the native SnowCoverDriver; an instance holds only a pointer to the native
/// object, so every field value shown here lives in native memory.
/// </summary>
public class SnowCoverDriver : MonoBehaviour
{
    /// <summary>
    /// Field handles; the byte offset of each field is asked of the runtime on every property
    /// access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeFieldInfoPtr_snowAmount;
    private static readonly IntPtr NativeFieldInfoPtr_meltSeconds;
    private static readonly IntPtr NativeFieldInfoPtr__lastApplied;
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyIfChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// class init and every field and method lookup below take it as their owner.
    /// </summary>
    static SnowCoverDriver()
    {
        Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowCoverDriver");
        // Runs the native class's static initialization before any member of the proxy touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr);
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_snowAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, "snowAmount");
        NativeFieldInfoPtr_meltSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, "meltSeconds");
        NativeFieldInfoPtr__lastApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, "_lastApplied");
        // The tokens run consecutively, one per wrapped method, in the same order as the methods
        // declared below.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_ApplyIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr, 100663447);
    }

    /// <summary>
    /// Calls the native OnEnable on this object; the managed wrapper adds no behaviour of its own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432157, XrefRangeEnd = 1432165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Receives a native exception pointer, which stays zero when the call returns normally.
        IntPtr exc = default;
        // The argument array is null because the native method takes no parameters;
        // Il2CppObjectBaseToPtrNotNull requires this proxy to still refer to a native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces at this call instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDidApplyAnimationProperties using the same invoke-then-rethrow
    /// steps as OnEnable.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432165, XrefRangeEnd = 1432166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDidApplyAnimationProperties()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native LateUpdate; any work it does per frame happens entirely on the native
    /// side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marked with a caller count of 2, unlike the zero recorded on the other wrappers in this
    /// class; the call itself is forwarded exactly like the others.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1432172, RefRangeEnd = 1432174, XrefRangeStart = 1432166, XrefRangeEnd = 1432172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void ApplyIfChanged()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyIfChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable, rethrowing any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432174, XrefRangeEnd = 1432180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this proxy to it, and only then does the native constructor run on it. Reversing these steps
    /// would invoke a constructor with no object to run on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432180, XrefRangeEnd = 1432181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SnowCoverDriver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowCoverDriver_>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
    /// relies on this form when it hands out proxies for pointers read from fields.
    /// </summary>
    public SnowCoverDriver(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: the getter maps a zero pointer to null and any other pointer to a proxy
    /// from the object pool.
    /// </summary>
    public unsafe SnowCoverController controller
    {
        get
        {
            // The field's address is the object's base plus its runtime offset; with a base of
            // 0x1000 and an offset of 24, the pointer is read from 0x1018.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            SnowCoverController result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<SnowCoverController>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value clear the field to
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written straight in native memory, so neither pooling nor a write
    /// barrier is involved.
    /// </summary>
    public unsafe float snowAmount
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowAmount));
        }
        // Writes the float in place with no range check, so any value, including negative or NaN,
        // reaches the native side unchanged.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowAmount)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as snowAmount, at the offset of the meltSeconds field.
    /// </summary>
    public unsafe float meltSeconds
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meltSeconds));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meltSeconds)) = value;
        }
    }

    /// <summary>
    /// Same direct float access, at the offset of _lastApplied; writing it from managed code
    /// changes the native field's value directly.
    /// </summary>
    public unsafe float _lastApplied
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastApplied));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastApplied)) = value;
        }
    }
}

/// <summary>
/// Managed proxy for the native WallDissolveController; like SnowCoverDriver, it keeps no state of
/// its own beyond the native pointer.
/// </summary>
public class WallDissolveController : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_fadeAmount;
    private static readonly IntPtr NativeFieldInfoPtr_status;
    /// <summary>
    /// BaseColorID and ColorID are static native fields, so their handles are used with
    /// il2cpp_field_static_get_value rather than with an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseColorID;
    private static readonly IntPtr NativeFieldInfoPtr_ColorID;
    private static readonly IntPtr NativeFieldInfoPtr_emptyBlock;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllBlocks_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFade_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class and caches every handle once; the static ID getters and all instance
    /// members below depend on these values being set.
    /// </summary>
    static WallDissolveController()
    {
        Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallDissolveController");
        // Runs the native class initialization here, so the static field getters below read the
        // class's initialized statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr);
        NativeFieldInfoPtr_fadeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, "fadeAmount");
        NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, "status");
        NativeFieldInfoPtr_BaseColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, "BaseColorID");
        NativeFieldInfoPtr_ColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, "ColorID");
        NativeFieldInfoPtr_emptyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, "emptyBlock");
        // Tokens run consecutively in the order the methods are declared, from OnEnable through
        // the constructor.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_ClearAllBlocks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_ApplyFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr, 100663454);
    }

    /// <summary>
    /// Forwards to the native OnEnable and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432181, XrefRangeEnd = 1432192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnValidate; the wrapper itself does nothing beyond the invoke and the
    /// exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnValidate()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native LateUpdate.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432192, XrefRangeEnd = 1432193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDidApplyAnimationProperties.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDidApplyAnimationProperties()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marked with a caller count of 2; the wrapper only forwards to the native ClearAllBlocks.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1432210, RefRangeEnd = 1432212, XrefRangeStart = 1432193, XrefRangeEnd = 1432210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void ClearAllBlocks()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllBlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marked with a caller count of 4, the highest in this class; it forwards like the other
    /// methods, with no arguments and no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1432271, RefRangeEnd = 1432275, XrefRangeStart = 1432212, XrefRangeEnd = 1432271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void ApplyFade()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, binds this proxy to it, and only then runs the native
    /// constructor, in that order, as in SnowCoverDriver.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432275, XrefRangeEnd = 1432280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe WallDissolveController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallDissolveController_>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor; the object pool uses this
    /// form.
    /// </summary>
    public WallDissolveController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Float field accessed in place at base plus offset, with no range check on writes.
    /// </summary>
    public unsafe float fadeAmount
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAmount));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAmount)) = value;
        }
    }

    /// <summary>
    /// String field: the native field holds a pointer to a native string, not characters stored
    /// inline.
    /// </summary>
    public unsafe string status
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            // Converts the native string into a managed string on every read, so each read returns
            // a newly built managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The setter first builds a native copy of the managed string, then stores a pointer
            // to that copy.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because the stored value is a reference that the native
            // GC must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static read-only view: no setter is exposed, so managed code can read this value but not
    /// change it.
    /// </summary>
    public unsafe static int BaseColorID
    {
        get
        {
            int value;
            // Copies the static int into the local through its address; no object instance is
            // involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseColorID, &value);
            return value;
        }
    }

    /// <summary>
    /// Read exactly like BaseColorID, through its own static field handle.
    /// </summary>
    public unsafe static int ColorID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorID, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field holding a MaterialPropertyBlock; a zero pointer reads as null and any other
    /// pointer reads as a pooled proxy.
    /// </summary>
    public unsafe MaterialPropertyBlock emptyBlock
    {
        get
        {
            // Reads the raw object pointer at base plus offset before any wrapping takes place.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyBlock));
            MaterialPropertyBlock result;
            if (!(intPtr == (IntPtr)0))
            {
                // Il2CppObjectPool.Get supplies the managed proxy for this native pointer.
                result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier; passing null clears the field to zero instead of
            // throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
