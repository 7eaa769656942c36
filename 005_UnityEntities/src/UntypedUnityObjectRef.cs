/*
 * Mirrors the native UntypedUnityObjectRef struct: a single 32-bit instanceId at byte 0. This lets
 * it be copied to and from native memory with plain pointer casts, as UnityObjectRef<T>.Id does.
 * The static constructor resolves the native class, then caches the instanceId field handle and
 * the handles for the native Equals and GetHashCode methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct UntypedUnityObjectRef
{
    static UntypedUnityObjectRef()
    {
        Il2CppClassPointerStore<UntypedUnityObjectRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UntypedUnityObjectRef");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntypedUnityObjectRef>.NativeClassPtr);
        NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnityObjectRef>.NativeClassPtr, "instanceId");
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UntypedUnityObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedUnityObjectRef>.NativeClassPtr, 100665206);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedUnityObjectRef>.NativeClassPtr, 100665207);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedUnityObjectRef>.NativeClassPtr, 100665208);
    }

    private static readonly IntPtr NativeFieldInfoPtr_instanceId;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UntypedUnityObjectRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// This field must stay at offset 0 as the only field, because Id reads and writes this struct
    /// through a pointer cast over the native field.
    /// </summary>
    [FieldOffset(0)]
    public unsafe Int32 instanceId;
}
