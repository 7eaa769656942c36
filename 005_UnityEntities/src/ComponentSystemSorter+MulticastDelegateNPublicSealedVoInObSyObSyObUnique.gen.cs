/*
 * Gives managed code a handle on the sorter's native delegate type for the constraint-finding
 * routine. The static constructor locates the nested class by its full native name and caches the
 * handles for the delegate's constructor and its Invoke method. The pointer constructor wraps an
 * existing native delegate.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class ComponentSystemSorter
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ComponentSystemSorter+FindConstraints_000001B7$PostfixBurstDelegate")]
        /// <summary>
        /// Used for holding a reference to a burst static method compiled function pointer.
        /// </summary>
        public sealed class FindConstraintsPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0;

            static FindConstraintsPostfixBurstDelegate()
            {
                // The lookup uses the nested type's native name with its suffix, so renaming the
                // managed class does not affect it.
                Il2CppClassPointerStore<FindConstraintsPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "FindConstraints_000001B7$PostfixBurstDelegate");
                // Unlike the value-type wrappers, this static constructor does not call class
                // initialization before it resolves method handles.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConstraintsPostfixBurstDelegate>.NativeClassPtr, 100663559);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConstraintsPostfixBurstDelegate>.NativeClassPtr, 100663560);
            }

            /// <summary>
            /// In this code, the only way to get this wrapper is from an existing native delegate
            /// pointer.
            /// </summary>
            public FindConstraintsPostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
