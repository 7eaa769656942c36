/*
 * Binds the managed wrapper to the native System.HashCode class found in Sentry.dll and prepares
 * per-type handles for its three-argument generic Combine method. The static constructor resolves
 * the class and the open method handle. The nested holder closes that method over T1, T2 and T3 on
 * first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppSystem;

public abstract class HashCode : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0;

    /// <summary>
    /// There is one holder per distinct (T1, T2, T3) triple, and its Pointer is computed once, when
    /// that closed type is first touched. Reading the outer method handle there triggers HashCode's
    /// static constructor first, so the handle is set before it is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_0<T1, T2, T3>
    {
        /// <summary>
        /// Type arguments are applied in order; for example, Combine&lt;int, string, long&gt;
        /// closes T1 as int, T2 as string and T3 as long.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(HashCode.NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0, Il2CppClassPointerStore<HashCode>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
                    }))));
    }


    static HashCode()
    {
        Il2CppClassPointerStore<HashCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System", "HashCode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashCode>.NativeClassPtr);
        HashCode.NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100666240);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public HashCode(nint pointer) : base(pointer)
    {
    }
}
