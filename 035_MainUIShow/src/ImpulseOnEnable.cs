/*
 * Exposes a native IL2CPP ImpulseOnEnable component to managed code. Its two float fields are read
 * and written straight in native object memory, while OnEnable and the constructor are forwarded
 * to native methods. The static constructor resolves the class, the field handles and the method
 * handles once, and the properties and calls depend on them being set. Field access recomputes the
 * byte offset from the field handle on every get and set, so nothing about the native layout is
 * cached here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ImpulseOnEnable : MonoBehaviour
{
    public unsafe float forceScale
    {
        get
        {
            // The address is the object's base Pointer plus the field's offset within the native
            // instance; the float is read in place, so the result is the native value at this
            // moment and a write changes the live component.
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_forceScale));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_forceScale));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Uses the same in-place access as forceScale but against its own field handle; mixing up the
    /// two handles would read or write the wrong float.
    /// </summary>
    public unsafe float ignoreAfterSceneLoad
    {
        get
        {
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ignoreAfterSceneLoad));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ignoreAfterSceneLoad));
            *(float*)ptr = value;
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1430481, XrefRangeStart = 1430472)]
    public unsafe void OnEnable()
    {
        var il2cppException = default(IntPtr);
        // Passes a null argument array because the native OnEnable takes no parameters; a native
        // throw becomes a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1430482, XrefRangeStart = 1430481)]
    public unsafe ImpulseOnEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpulseOnEnable>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public ImpulseOnEnable(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_forceScale;

    private static readonly IntPtr NativeFieldInfoPtr_ignoreAfterSceneLoad;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ImpulseOnEnable()
    {
        Il2CppClassPointerStore<ImpulseOnEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpulseOnEnable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpulseOnEnable>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_forceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseOnEnable>.NativeClassPtr, "forceScale");
        NativeFieldInfoPtr_ignoreAfterSceneLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseOnEnable>.NativeClassPtr, "ignoreAfterSceneLoad");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseOnEnable>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseOnEnable>.NativeClassPtr, 100663300);
    }
}
