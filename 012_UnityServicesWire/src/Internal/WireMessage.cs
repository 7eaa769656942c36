/*
 * Wraps the native WireMessage object, which holds a single string payload. The public constructor
 * allocates a native instance and runs its parameterless constructor. The payload property reads
 * and writes the native string field at its offset, converting between managed and native strings
 * on each access. The field and constructor pointers come from the static constructor, which runs
 * before any of this.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Internal;

namespace Unity.Services.Wire.Internal;

public class WireMessage : Il2CppSystem.Object
{
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WireMessage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireMessage>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_payload;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string payload
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
            // The field holds a pointer to a native string, which is read and converted to a
            // managed string on every get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
            // A native string is made from the value and stored through the GC write barrier,
            // because the field holds an object reference that the native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public WireMessage(IntPtr pointer)
        : base(pointer)
    {
    }

    static WireMessage()
    {
        Il2CppClassPointerStore<WireMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WireMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireMessage>.NativeClassPtr);
        NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireMessage>.NativeClassPtr, "payload");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireMessage>.NativeClassPtr, 100663431);
    }
}
