/*
 * Exposes two Timeline types, a playable clip asset and a playable behaviour, as managed proxies
 * over native IL2CPP objects, each carrying an ambientColor value. Each type's static constructor
 * resolves its native class in AOT.dll and looks up field and method handles once, and every
 * instance then reuses them. Constructors and the clip's clipCaps getter call into native code
 * through those handles and raise native exceptions as managed ones. ambientColor is instead read
 * and written directly in the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace GameCore.Scripts.Timeline;

[Serializable]
public class AmbientClip : PlayableAsset
{
    /// <summary>
    /// Handle for the native ambientColor field; its offset locates the Color inside each native
    /// AmbientClip object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ambientColor;

    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before first use of the type. The class pointer is stored and the class
    /// initialised first, because every field and method lookup below takes that pointer.
    /// </summary>
    static AmbientClip()
    {
        Il2CppClassPointerStore<AmbientClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts.Timeline", "AmbientClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientClip>.NativeClassPtr);
        NativeFieldInfoPtr_ambientColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientClip>.NativeClassPtr, "ambientColor");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientClip>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientClip>.NativeClassPtr, 100663872);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientClip>.NativeClassPtr, 100663873);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408534, XrefRangeEnd = 1408536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbientClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientClip>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever state the native side already gave them.
    /// </summary>
    public AmbientClip(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Color ambientColor
    {
        get
        {
            // Adds the field's offset to the object's base address and copies the Color out by
            // value; changing the returned copy does not reach the object, so changes must go
            // through the setter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientColor));
            return *(Color*)intPtr;
        }
        // Writes the whole Color in place in native memory; no native method runs, so there is no
        // exception check on this path.
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientColor)) = value;
        }
    }

    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments; the value-type result comes back boxed,
            // as a pointer to a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed ClipCaps, which is then copied out by value.
            return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}

/// <summary>
/// Proxy for the native behaviour that holds one ambientColor; its static constructor resolves only
/// the field handle and the constructor handle.
/// </summary>
public class AmbientBehaviour : PlayableBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ambientColor;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AmbientBehaviour()
    {
        Il2CppClassPointerStore<AmbientBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts.Timeline", "AmbientBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_ambientColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientBehaviour>.NativeClassPtr, "ambientColor");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientBehaviour>.NativeClassPtr, 100663870);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbientBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientBehaviour>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public AmbientBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Same offset-based access as AmbientClip.ambientColor, but through this class's own field
    /// handle, because field offsets belong to each class.
    /// </summary>
    public unsafe Color ambientColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientColor));
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientColor)) = value;
        }
    }
}
