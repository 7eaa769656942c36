/*
 * Exposes a native IL2CPP type whose GenerateSampleRand takes a trace id string and returns a
 * double. The call goes through runtime virtual dispatch, so the concrete object's implementation
 * runs. The class and method handles are resolved once in the static constructor, before any call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Sentry;

namespace Sentry.Internal;

public class ISampleRandHelper : Il2CppObjectBase
{
    static ISampleRandHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISampleRandHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ISampleRandHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISampleRandHelper>.NativeClassPtr);
        NativeMethodInfoPtr_GenerateSampleRand_Public_Abstract_Virtual_New_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleRandHelper>.NativeClassPtr, 100665614);
    }
    private static readonly IntPtr NativeMethodInfoPtr_GenerateSampleRand_Public_Abstract_Virtual_New_Double_String_0;
    [CallerCount(0)]
    public virtual unsafe double GenerateSampleRand(string traceId) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // One stack slot holds the converted string argument, because the runtime reads its
        // arguments as an array of pointers.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(traceId);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateSampleRand_Public_Abstract_Virtual_New_Double_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the double boxed as an object, so it is unboxed and its eight bytes
        // are read as the result.
        return *(double*)IL2CPP.il2cpp_object_unbox(__result);
    }
    public ISampleRandHelper(IntPtr pointer) : base(pointer) { }
}
