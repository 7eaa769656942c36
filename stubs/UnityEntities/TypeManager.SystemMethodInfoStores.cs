// Stand-in completion of the proxy Unity.Entities.TypeManager (TypeManager.bindings.cs): its generic
// GetSystemTypeIndex<T>, GetSystemTypeIndexNoThrow<T> and GetSystemTypeHash<T> invoke through per-T
// method stores that no file declares. These stores close the open native methods (whose handles
// TypeManager.cs resolves) over T, as the file's other stores (TypeManager.Lambdas.cs) do.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public abstract partial class TypeManager
{
    private sealed class MethodInfoStoreGeneric_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0<T>
    {
        internal static IntPtr Pointer = Close(NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0<T>
    {
        internal static IntPtr Pointer = Close(NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_GetSystemTypeHash_Internal_Static_Int64_0<T>
    {
        internal static IntPtr Pointer = Close(NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>Closes an open generic method of TypeManager over one type argument's native class.</summary>
    private static IntPtr Close(IntPtr openMethod, IntPtr typeArgumentClass)
    {
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(openMethod, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClass))
        }))));
    }
}
