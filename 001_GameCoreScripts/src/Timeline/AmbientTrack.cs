/*
 * Declares a Timeline track asset and a playable behaviour, AmbientTrack and AmbientMixer, as
 * managed proxies over native IL2CPP objects. Each static constructor resolves its class in
 * AOT.dll, initialises it and caches method handles for later calls. An instance is made in one of
 * two ways: by allocating a native object and running its native constructor, or by wrapping a
 * pointer to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace GameCore.Scripts.Timeline;

public class AmbientTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must complete before any instance exists: the parameterless constructor allocates from the
    /// class pointer stored here and invokes the constructor handle resolved here.
    /// </summary>
    static AmbientTrack()
    {
        Il2CppClassPointerStore<AmbientTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts.Timeline", "AmbientTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientTrack>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientTrack>.NativeClassPtr, 100663877);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408566, XrefRangeEnd = 1408570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbientTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientTrack>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object passed in as a pointer; no native constructor runs, so that object
    /// must already be constructed on the native side.
    /// </summary>
    public AmbientTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Behaviour proxy built the same way as AmbientTrack; its class handle lives in
/// Il2CppClassPointerStore&lt;AmbientMixer&gt;, separate from the track's.
/// </summary>
public class AmbientMixer : PlayableBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AmbientMixer()
    {
        Il2CppClassPointerStore<AmbientMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts.Timeline", "AmbientMixer");
        // Initialises the class before the method lookups that follow, so they resolve against a
        // ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientMixer>.NativeClassPtr);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMixer>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMixer>.NativeClassPtr, 100663875);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbientMixer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientMixer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public AmbientMixer(IntPtr pointer)
        : base(pointer)
    {
    }
}
