/*
 * Exposes a class from the IL2CPP runtime to C# code. The static constructor resolves the native
 * class and its method handles once, and each instance method forwards its call through
 * il2cpp_runtime_invoke. Virtual methods are resolved against the object's own runtime class, so a
 * native override is the code that runs. A native exception from any call is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal;

public class RandomValuesFactory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextBool_Public_Boolean_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized first, because every
    /// method-handle lookup below takes that pointer.
    /// </summary>
    static RandomValuesFactory()
    {
        Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "RandomValuesFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr);
        NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665567);
        NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665568);
        NativeMethodInfoPtr_NextBool_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665569);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665570);
    }

    [CallerCount(0)]
    public unsafe virtual double NextDouble()
    {
        // The result is discarded; the call is kept only for its null check on the wrapped native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is resolved on the object's runtime class, so a subclass override runs. It
        // takes no arguments, so the argument array is null.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed double; unboxing yields a pointer to the value, which is
        // read and returned.
        return *(double*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    public unsafe virtual void NextBytes(Il2CppStructArray<byte> bytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array is passed as its native pointer, so the native method fills the same array the
        // caller holds. The argument list is the address of this single pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomValuesFactory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr))
    {
        // The base chain has allocated an uninitialized native object; this runs the native
        // constructor on it.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RandomValuesFactory(IntPtr pointer)
        : base(pointer)
    {
    }
}
