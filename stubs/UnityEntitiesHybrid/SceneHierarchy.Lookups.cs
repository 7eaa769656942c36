// Stand-in completion of the proxy Unity.Entities.Conversion.SceneHierarchy
// (Conversion/Unity.Entities.Conversion.SceneHierarchy.cs): the proxy declares the native handles
// TryGetIndexForInstanceId, GetParentForIndex, GetInstanceIdForIndex and GetChildIndicesForIndex but
// no methods that call them; these forward to those handles in the file's own shape. On top of them,
// TryGetParent and TryGetChildren answer GameObjectComponents' walks by instance id: the parent's
// instance id (0 when there is none, which ends a walk up), and the children's instance ids in
// hierarchy order (null when the object is unknown).
using System;
using System.Collections.Generic;

namespace Unity.Entities.Conversion;

public sealed unsafe partial class SceneHierarchy
{
    public bool TryGetIndexForInstanceId(int instanceId, out int index)
    {
        int found = 0;
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&instanceId);
        args[1] = (IntPtr)(&found);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.NativeMethodInfoPtr_TryGetIndexForInstanceId_Public_Boolean_Int32_byref_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        index = found;
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    public int GetParentForIndex(int index) => InvokeInt(SceneHierarchy.NativeMethodInfoPtr_GetParentForIndex_Public_Int32_Int32_0, index);

    public int GetInstanceIdForIndex(int index) => InvokeInt(SceneHierarchy.NativeMethodInfoPtr_GetInstanceIdForIndex_Public_Int32_Int32_0, index);

    public Children GetChildIndicesForIndex(int index)
    {
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&index);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.NativeMethodInfoPtr_GetChildIndicesForIndex_Public_Children_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return result == IntPtr.Zero ? null : new Children(result);
    }

    /// <summary>The parent's instance id; 0 and false for a root or an object the hierarchy does not hold.</summary>
    public bool TryGetParent(int instanceId, out int parentInstanceId)
    {
        parentInstanceId = 0;
        if (!TryGetIndexForInstanceId(instanceId, out var index))
            return false;
        var parentIndex = GetParentForIndex(index);
        if (parentIndex < 0)
            return false;
        parentInstanceId = GetInstanceIdForIndex(parentIndex);
        return parentInstanceId != 0;
    }

    /// <summary>The children's instance ids in hierarchy order; null and false for an object the hierarchy does not hold.</summary>
    public bool TryGetChildren(int instanceId, out int[] children)
    {
        children = null;
        if (!TryGetIndexForInstanceId(instanceId, out var index))
            return false;
        var ids = new List<int>();
        var childIndices = GetChildIndicesForIndex(index);
        if (childIndices != null)
        {
            while (childIndices.MoveNext())
                ids.Add(GetInstanceIdForIndex(childIndices.Current));
        }
        children = ids.ToArray();
        return true;
    }

    int InvokeInt(IntPtr method, int argument)
    {
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&argument);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
}
