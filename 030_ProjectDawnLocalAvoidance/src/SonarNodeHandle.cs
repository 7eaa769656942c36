/*
 * Mirrors the native SonarNodeHandle, a struct whose only field is an int Index at offset 0.
 * Because its layout is just those 4 bytes, SonarAvoidance.Root and Null can produce a handle by
 * dereferencing unboxed native memory. The static constructor caches the class pointer and method
 * handles for the native Null getter, int conversion, equality, Equals and GetHashCode. Only Null
 * is wrapped as a managed member here.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectDawn.LocalAvoidance;

/// <summary>
/// The explicit layout has to match the native struct byte for byte, because pointer casts
/// elsewhere copy handles straight out of native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SonarNodeHandle
{
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_SonarNodeHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SonarNodeHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SonarNodeHandle_SonarNodeHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_SonarNodeHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// The whole handle is this 4-byte int; SonarNode places two such handles at offsets 8 and 12.
    /// </summary>
    [FieldOffset(0)]
    public int Index;

    static SonarNodeHandle()
    {
        Il2CppClassPointerStore<SonarNodeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.LocalAvoidance.dll", "ProjectDawn.LocalAvoidance", "SonarNodeHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonarNodeHandle>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarNodeHandle>.NativeClassPtr, "Index");
        NativeMethodInfoPtr_get_Null_Public_Static_get_SonarNodeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarNodeHandle>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SonarNodeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarNodeHandle>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SonarNodeHandle_SonarNodeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarNodeHandle>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_Equals_Public_Boolean_SonarNodeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarNodeHandle>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarNodeHandle>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarNodeHandle>.NativeClassPtr, 100663338);
    }

    /// <summary>
    /// Returns the native static Null handle; its Index value is whatever the native getter
    /// produces.
    /// </summary>
    public static unsafe global::ProjectDawn.LocalAvoidance.SonarNodeHandle Null
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Passes a zero instance pointer because the getter is static, and passes no
            // arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_SonarNodeHandle_0, (IntPtr)0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and its 4 bytes are read as a handle, with the same
            // layout assumption that Root relies on.
            return *(SonarNodeHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
