/*
 * Managed wrapper for a native behavior-tree node that holds an animation name string and a float
 * FadeTime. Its Run is carried out by the native runtime with a ShowBtArgs. The string property
 * converts between managed and IL2CPP strings on every access, while FadeTime is read and written
 * in place. Run forwards its argument, rethrows any native exception and returns the unboxed bool.
 * The static constructor resolves the native class, runs its class initializer and caches the
 * handles the other members use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Show;

namespace GameCore.HotUpdate.Battle.Show;

public class AS_PlayAnimation : BtNode
{
    private static readonly nint NativeFieldInfoPtr_AnimationName;

    private static readonly nint NativeFieldInfoPtr_FadeTime;

    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string AnimationName
    {
        get
        {
            // The field holds a pointer to a native string, and each read converts it into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)));
        }
        set
        {
            // Native object address, used both as the owner for the write barrier and as the base
            // for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted to a new IL2CPP string. Storing a reference into a
            // managed-heap object must go through the write barrier so the native GC sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float FadeTime
    {
        get
        {
            // A float field, so it is read directly at its offset with no conversion.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365097, XrefRangeEnd = 365103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(ShowBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* reference = stackalloc IntPtr[1];
        reference[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AS_PlayAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_PlayAnimation>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public AS_PlayAnimation(IntPtr pointer)
        : base(pointer)
    {
    }

    static AS_PlayAnimation()
    {
        Il2CppClassPointerStore<AS_PlayAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_PlayAnimation");
        // Initializing the native class runs its static setup before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_PlayAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_PlayAnimation>.NativeClassPtr, "AnimationName");
        NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_PlayAnimation>.NativeClassPtr, "FadeTime");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_PlayAnimation>.NativeClassPtr, 100705286);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_PlayAnimation>.NativeClassPtr, 100705287);
    }
}
