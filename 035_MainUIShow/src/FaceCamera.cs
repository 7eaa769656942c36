/*
 * Gives managed code a handle on a native IL2CPP FaceCamera component. The static constructor
 * resolves the native class and its two method pointers once, and each instance call forwards
 * through il2cpp_runtime_invoke with the wrapped object's Pointer as the target. Native exceptions
 * come back through an out pointer and are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FaceCamera : MonoBehaviour
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1430472, XrefRangeStart = 1430460)]
    public unsafe void LateUpdate()
    {
        // Receives any native exception; it stays zero when the call completes normally, so
        // RaiseExceptionIfNecessary then does nothing.
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_LateUpdate_Private_Void_0, this.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor.
    /// </summary>
    public FaceCamera(IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(113)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 124298, RefRangeStart = 124185, XrefRangeEnd = 124298, XrefRangeStart = 124185)]
    public unsafe FaceCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceCamera>.NativeClassPtr))
    {
        // The object was only allocated by il2cpp_object_new in the chained constructor, so the
        // native parameterless constructor is run on it here.
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the class and method pointers are set before LateUpdate
    /// or the constructor read them; class_init initialises the native class first.
    /// </summary>
    static FaceCamera()
    {
        Il2CppClassPointerStore<FaceCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceCamera>.NativeClassPtr);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceCamera>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceCamera>.NativeClassPtr, 100663298);
    }
}
