/*
 * Mirrors a native IL2CPP job struct: the static constructor resolves its class once and caches
 * handles to its Data field and Execute method.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeStreamDisposeJob
{
    private static readonly nint NativeFieldInfoPtr_Data;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Offset 0 places Data at the very start of the struct's memory.
    /// </summary>
    [FieldOffset(0)]
    public NativeStreamDispose Data;

    static NativeStreamDisposeJob()
    {
        Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDisposeJob");
        // Runs the native class's initializer before the field and method lookups below use the
        // resolved class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr);
        NativeFieldInfoPtr_Data =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, "Data");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, 100664011);
    }
}
