// Stand-in for the members of R3's FreeListCore<T> proxy (R3.dll) that part 015's sources call and its
// FreeListCore.cs does not declare: Add (returns the slot the item took, the key to remove it by)
// and Remove. Like the file's other members they run on the native list, reached through method
// handles resolved by name.
using System;
using Il2CppInterop.Runtime;

namespace R3.Collections
{
    public sealed partial class FreeListCore<T>
    {
        static readonly IntPtr NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FreeListCore<T>>.NativeClassPtr, false, "Add", "System.Int32", "T");
        static readonly IntPtr NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FreeListCore<T>>.NativeClassPtr, false, "Remove", "System.Void", "System.Int32");

        /// <summary>Puts the item in the native list's first free slot and returns that slot.</summary>
        public unsafe int Add(T item)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = R3.NativeArgument.Of(ref item);
            nint result = InvokeOnSelf(NativeMethodInfoPtr_Add, (void**)arguments);
            return result == 0 ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>Frees the slot that <see cref="Add"/> returned.</summary>
        public unsafe void Remove(int index)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = (nint)(&index);
            InvokeOnSelf(NativeMethodInfoPtr_Remove, (void**)arguments);
        }
    }
}
