/*
 * Wraps a native entity class that holds a single float time value for the door animation guide
 * state. CurTime reads the value through the native getter. _CurTime_k__BackingField reads and
 * writes the same storage directly at its field offset, bypassing native code. The static
 * constructor resolves the class pointer first, then the field and method handles from it; C# runs
 * it before any member is used. OnDestroy dispatches through the object's runtime class, so a
 * native override of it is honored.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;
public class Guide_PlayDoorAnimationArgs : BaseEntity
{
    /// <summary>
    /// Field handle for CurTime's backing storage. It is turned into a byte offset on each direct
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CurTime_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_CurTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_CurTime_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Guide_PlayDoorAnimationArgs()
    {
        // Stored first, because the field lookup and all token lookups below read this pointer
        // from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimationArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Guide_PlayDoorAnimationArgs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimationArgs>.NativeClassPtr);
        // The name passed here has to match the native field's metadata name exactly for the
        // lookup to find it.
        NativeFieldInfoPtr__CurTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimationArgs>.NativeClassPtr, "<CurTime>k__BackingField");
        NativeMethodInfoPtr_get_CurTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimationArgs>.NativeClassPtr, 100713860);
        NativeMethodInfoPtr_set_CurTime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimationArgs>.NativeClassPtr, 100713861);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimationArgs>.NativeClassPtr, 100713862);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimationArgs>.NativeClassPtr, 100713863);
    }

    public unsafe float CurTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call serves only to fail on a null wrapper
            // before the native getter is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native getter's float result comes back boxed. Unboxing gives a pointer to the
            // value inside the box, which is then dereferenced; for example, a stored 2.5 is read
            // back as 2.5.
            return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Looks up the override of OnDestroy for the object's actual native class before invoking it.
    /// A native subclass that overrides OnDestroy therefore runs its own version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Turns a native exception reported by OnDestroy into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(64)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Guide_PlayDoorAnimationArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimationArgs>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Rethrows any exception the native constructor reported, so a failed construction does
        // not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object by address without running its native constructor.
    /// </summary>
    public Guide_PlayDoorAnimationArgs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float in place at the object address plus the field offset, without
    /// calling the native accessors. Any logic in those accessors is therefore skipped.
    /// Il2CppObjectBaseToPtrNotNull fails on a null wrapper before memory is touched.
    /// </summary>
    public unsafe float _CurTime_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTime_k__BackingField));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTime_k__BackingField)) = value;
        }
    }
}
