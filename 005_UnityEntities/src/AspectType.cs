/*
 * Mirrors the native Unity.Entities AspectType struct, a single Int32 TypeIndex at offset 0, and
 * on first use resolves handles for that field by name and for five of its methods by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct AspectType
{
    private static readonly nint NativeFieldInfoPtr_TypeIndex;
    private static readonly nint NativeMethodInfoPtr_GetManagedType_Public_Type_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Two Equals handles exist: one takes an AspectType and one takes Object, per their
    /// identifiers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AspectType_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// This four-byte index is the struct's entire managed view; offset 0 lines it up with the
    /// native field.
    /// </summary>
    [FieldOffset(0)]
    public int TypeIndex;

    static AspectType()
    {
        Il2CppClassPointerStore<AspectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "AspectType");
        nint classPtr = Il2CppClassPointerStore<AspectType>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(classPtr, "TypeIndex");
        // Method tokens are resolved only after class initialization and field lookup, in the same
        // order as the other interop structs.
        NativeMethodInfoPtr_GetManagedType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665524);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665525);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AspectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665526);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665527);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665528);
    }
}
