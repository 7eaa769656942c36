// Stand-in completion of Unity.Entities.TypeIndex, the proxy of the Unity.Entities library's component
// type index: TypeIndex.cs declares the handles of its native getters but wraps only Null. The type
// manager's and TypeInfo's source ask it for Index, IsTemporaryBakingType, IsZero and IsValid: the
// first two run their native getters on this value, the last two follow from Index (an index of zero
// names no type, which is what TypeIndex.Null holds and what the lookups treat as "not found").
// GameObjectComponents (007) compares two indices with == and !=: these run the native operators.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public partial struct TypeIndex
{
    /// <summary>The index without its flag bits (native getter).</summary>
    public unsafe int Index => *(int*)InvokeGetter(NativeMethodInfoPtr_get_Index_Public_get_Int32_0);

    /// <summary>True when the type is a temporary baking type (native getter).</summary>
    public unsafe bool IsTemporaryBakingType => *(bool*)InvokeGetter(NativeMethodInfoPtr_get_IsTemporaryBakingType_Public_get_Boolean_0);

    /// <summary>True when the index names no type at all (index zero).</summary>
    public bool IsZero => Index == 0;

    /// <summary>True when the index names a registered type (not zero).</summary>
    public bool IsValid => Index != 0;

    public static unsafe bool operator ==(TypeIndex lhs, TypeIndex rhs) => Compare(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TypeIndex_TypeIndex_0, lhs, rhs);

    public static unsafe bool operator !=(TypeIndex lhs, TypeIndex rhs) => Compare(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TypeIndex_TypeIndex_0, lhs, rhs);

    /// <summary>Runs a static native comparison of two values (each passed by the address of its data).</summary>
    private static unsafe bool Compare(IntPtr method, TypeIndex lhs, TypeIndex rhs)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&lhs);
        args[1] = (IntPtr)(&rhs);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>Runs a parameterless native getter on this value and returns its unboxed result.</summary>
    private unsafe IntPtr InvokeGetter(IntPtr method)
    {
        fixed (TypeIndex* self = &this)
        {
            // A value type's instance method takes the address of its data as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
