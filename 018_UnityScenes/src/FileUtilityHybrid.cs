/*
 * Exposes the runtime's static FileExists check to managed code. The static constructor resolves
 * the class and the method handle once. Each call then converts the path to a runtime string,
 * calls the handle statically and unboxes the boolean that comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Unity.Scenes;

public abstract class FileUtilityHybrid : Il2CppSystem.Object
{
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471762, XrefRangeEnd = 1471763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool FileExists(string path)
    {
        var exception = default(IntPtr);
        // The argument block holds one slot on the stack, matching the method's single string
        // parameter.
        var __arg0 = stackalloc IntPtr[1];
        // The runtime expects its own string object, so the managed path is converted first.
        __arg0[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)__arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool object, which is unboxed and dereferenced to get
        // the value.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(___retval));
    }

    public FileUtilityHybrid(IntPtr pointer) : base(pointer)
    {
    }

    static FileUtilityHybrid()
    {
        Il2CppClassPointerStore<FileUtilityHybrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "FileUtilityHybrid");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtilityHybrid>.NativeClassPtr);
        NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilityHybrid>.NativeClassPtr, 100663329);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0;
}
