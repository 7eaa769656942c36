// Stand-in completion of the proxy struct Unity.Entities.EntityManager (EntityManager.cs): its params
// forms copy the managed array into an IL2CPP array and call the native overloads that take it,
// whose handles the proxy declares but whose methods no file holds; these forward to those handles.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public partial struct EntityManager
{
    public unsafe Entity CreateEntity(Il2CppStructArray<ComponentType> types)
        => *(Entity*)IL2CPP.il2cpp_object_unbox(InvokeWithArray(NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0, types));

    public unsafe EntityArchetype CreateArchetype(Il2CppStructArray<ComponentType> types)
        => *(EntityArchetype*)IL2CPP.il2cpp_object_unbox(InvokeWithArray(NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0, types));

    public unsafe EntityQuery CreateEntityQuery(Il2CppStructArray<ComponentType> requiredComponents)
        => *(EntityQuery*)IL2CPP.il2cpp_object_unbox(InvokeWithArray(NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0, requiredComponents));

    public unsafe EntityQuery CreateEntityQuery(Il2CppReferenceArray<EntityQueryDesc> queriesDesc)
        => *(EntityQuery*)IL2CPP.il2cpp_object_unbox(InvokeWithArray(NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, queriesDesc));

    /// <summary>Calls the native overload on this struct's own address with the array as its one argument.</summary>
    unsafe IntPtr InvokeWithArray(IntPtr method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase array)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
        fixed (EntityManager* self = &this)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
