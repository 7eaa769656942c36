/*
 * Wraps a native IL2CPP object of class MusicPanelData from HotUpdate.dll and reads and writes its
 * four fields directly in native memory. The static constructor resolves the class, runs its
 * native initialization and looks up the field and constructor handles once. Each accessor then
 * adds a field offset from those handles to the live object pointer. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * wraps an existing object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public class MusicPanelData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TargetId;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentTrackId;
    private static readonly IntPtr NativeFieldInfoPtr_IsPlaying;
    private static readonly IntPtr NativeFieldInfoPtr_TrackIds;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MusicPanelData()
    {
        Il2CppClassPointerStore<MusicPanelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "MusicPanelData");
        // The native class is initialized before any field or method handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPanelData>.NativeClassPtr);
        NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPanelData>.NativeClassPtr, "TargetId");
        NativeFieldInfoPtr_CurrentTrackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPanelData>.NativeClassPtr, "CurrentTrackId");
        NativeFieldInfoPtr_IsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPanelData>.NativeClassPtr, "IsPlaying");
        NativeFieldInfoPtr_TrackIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPanelData>.NativeClassPtr, "TrackIds");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPanelData>.NativeClassPtr, 100663554);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MusicPanelData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPanelData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor runs on the freshly allocated object, and any exception it throws
        // comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception is rethrown here as a managed one, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No native constructor runs here, and the pointer must refer to this class because every
    /// accessor uses this class's field offsets.
    /// </summary>
    public MusicPanelData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe long TargetId
    {
        get
        {
            // The field sits at object base plus its runtime offset, so an offset of 16 would put
            // the eight bytes of the long at bytes 16 through 23.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId));
            return *(long*)ptr;
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId)) = value;
        }
    }

    public unsafe int CurrentTrackId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTrackId));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTrackId)) = value;
        }
    }

    public unsafe bool IsPlaying
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> TrackIds
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackIds));
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero reference in the field becomes null, and any other value is wrapped through
            // the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier rather than by
            // a raw write, so the collector can track the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
