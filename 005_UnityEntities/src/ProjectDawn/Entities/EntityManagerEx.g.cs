using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace ProjectDawn.Entities;

public static class EntityManagerEx
{
    private static readonly nint NativeMethodInfoPtr_GetComponentDataRW_Public_Static_RefRW_1_T_EntityManager_Entity_0;

    private sealed class MethodInfoStoreGeneric_GetComponentDataRW_Public_Static_RefRW_1_T_EntityManager_Entity_0<T>
    {
        internal static nint Pointer;
    }
}
