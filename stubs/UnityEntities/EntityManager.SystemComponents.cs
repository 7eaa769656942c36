// Stand-in completion of the proxy struct Unity.Entities.EntityManager (EntityManager.cs): the proxy
// declares the native handles AddComponentData(SystemHandle, T) and GetComponentData(SystemHandle)
// and their per-T generic stores, but no methods that call them; these forward to those handles the
// way the part's other struct proxies call their native methods (on the struct's own address).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public partial struct EntityManager
{
    /// <summary>
    /// Adds the component to the entity that stands for the system; the runtime answers whether
    /// it was added.
    /// </summary>
    public unsafe bool AddComponentData<T>(SystemHandle system, T componentData) where T : struct, IComponentData
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&system);
        args[1] = (IntPtr)Unsafe.AsPointer(ref componentData);
        fixed (EntityManager* self = &this)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddComponentData_Public_Boolean_SystemHandle_T_0<T>.Pointer, (IntPtr)self, (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the component stored on the entity that stands for the system; the value comes back
    /// boxed and is copied out (no value gives the default).
    /// </summary>
    public unsafe T GetComponentData<T>(SystemHandle system) where T : struct, IComponentData
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&system);
        fixed (EntityManager* self = &this)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentData_Public_T_SystemHandle_0<T>.Pointer, (IntPtr)self, (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? default : Unsafe.Read<T>((void*)IL2CPP.il2cpp_object_unbox(result));
        }
    }
}
