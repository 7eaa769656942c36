/*
 * Exposes the HotUpdate.dll message class S2C_PlayHomeBuildTimelapse, a BaseMsg with two float
 * values, to managed code as a wrapper around a native IL2CPP object. The static constructor
 * resolves the native class, initializes it, and caches the field and method handles that every
 * other member uses. IntervalSeconds and ScaleDurationSeconds call the native getters and unbox
 * the float results. The backing-field properties read and write object memory directly at the
 * field offset, so they skip the native accessors. The parameterless constructor allocates and
 * constructs a new native object, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::MemoryPack;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate;

public class S2C_PlayHomeBuildTimelapse : BaseMsg
{
    /// <summary>
    /// Native field handle for the IntervalSeconds backing field, found by name in the static
    /// constructor. The backing-field property turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IntervalSeconds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ScaleDurationSeconds_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token, so each token must name the matching accessor
    /// in the loaded HotUpdate.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IntervalSeconds_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_IntervalSeconds_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ScaleDurationSeconds_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ScaleDurationSeconds_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float IntervalSeconds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, hence null. Its float comes back boxed as a native
            // object, and any exception raised natively is returned in exc rather than thrown
            // here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw float inside the boxed result, which is then
            // read by value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float ScaleDurationSeconds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleDurationSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 112441, RefRangeStart = 112440, XrefRangeStart = 112439, XrefRangeEnd = 112440)]
    public unsafe S2C_PlayHomeBuildTimelapse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr))
    {
        // The delegating constructor has already allocated the native object, so this call only
        // runs its native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public S2C_PlayHomeBuildTimelapse(IntPtr pointer)
        : base(pointer)
    {
    }

    static S2C_PlayHomeBuildTimelapse()
    {
        // The class pointer must be stored first, because every lookup below reads it.
        Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_PlayHomeBuildTimelapse");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr);
        NativeFieldInfoPtr__IntervalSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr, "<IntervalSeconds>k__BackingField");
        NativeFieldInfoPtr__ScaleDurationSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr, "<ScaleDurationSeconds>k__BackingField");
        NativeMethodInfoPtr_get_IntervalSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr, 100674153);
        NativeMethodInfoPtr_set_IntervalSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr, 100674154);
        NativeMethodInfoPtr_get_ScaleDurationSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr, 100674155);
        NativeMethodInfoPtr_set_ScaleDurationSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr, 100674156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayHomeBuildTimelapse>.NativeClassPtr, 100674157);
    }

    public unsafe float _IntervalSeconds_k__BackingField
    {
        get
        {
            // Reads straight from object memory, bypassing the native getter. For an object at
            // address A whose field offset is 16, the float is read from A plus 16.
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalSeconds_k__BackingField));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalSeconds_k__BackingField)) = value;
        }
    }

    public unsafe float _ScaleDurationSeconds_k__BackingField
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleDurationSeconds_k__BackingField));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleDurationSeconds_k__BackingField)) = value;
        }
    }
}
