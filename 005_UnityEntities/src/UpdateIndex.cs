/*
 * Lets managed code use a two-byte runtime struct from Unity.Entities.dll, whose only instance
 * field is a ushort at offset 0. The static constructor looks up the native class pointer, runs
 * the runtime's class initializer, then resolves one field handle and four method handles against
 * that pointer and stores them in static fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct UpdateIndex
{
    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Data is the only instance field, so the struct occupies two bytes.
    /// </summary>
    [FieldOffset(0)]
    public ushort Data;

    static UpdateIndex()
    {
        Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UpdateIndex");
        // This needs the class pointer from the line above, and every later lookup reuses that
        // same pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, "Data");
        // Methods are resolved by numeric token rather than by name.
        NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663508);
    }
}
