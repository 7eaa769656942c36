/// <summary>
/// Mirrors a native IL2CPP struct from Unity.Entities.dll that holds one 64-bit field, and its
/// static constructor resolves the native class, initialises it and caches that field's handle.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct EntityNameStoreAccessData
{
    private static readonly nint NativeFieldInfoPtr_m_NameChangeBitsSequenceNum;

    /// <summary>
    /// Explicit offset 0 keeps this field at the same byte position as in the native layout.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public ulong m_NameChangeBitsSequenceNum;

    static EntityNameStoreAccessData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityNameStoreAccessData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "EntityNameStoreAccessData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityNameStoreAccessData>.NativeClassPtr);
        NativeFieldInfoPtr_m_NameChangeBitsSequenceNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityNameStoreAccessData>.NativeClassPtr, "m_NameChangeBitsSequenceNum");
    }
}
