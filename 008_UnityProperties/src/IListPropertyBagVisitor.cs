/*
 * Binds a managed wrapper to the non-generic native class IListPropertyBagVisitor and to its Visit
 * method, which is generic in TList and TElement. The static constructor resolves the class
 * directly by name and then finds Visit by token. The nested store closes Visit over both type
 * arguments and keeps one pointer per pair.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class IListPropertyBagVisitor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds the open Visit method that the nested store starts from.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0;

        /// <summary>
        /// Wraps the native object found at pointer.
        /// </summary>
        public IListPropertyBagVisitor(nint pointer) : base(pointer)
        {
        }

        static IListPropertyBagVisitor()
        {
            // Resolved directly, with no generic closing, because the class has no type arguments.
            // The next line depends on this value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IListPropertyBagVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IListPropertyBagVisitor");
            IListPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListPropertyBagVisitor>.NativeClassPtr, 100663630);
        }

        /// <summary>
        /// TList is listed before TElement in the type array, matching the order in which the
        /// method's generic parameters are closed.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0<TList, TElement>
        {
            /// <summary>
            /// Computed once per TList and TElement pair, on first use of this nested class.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IListPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IListPropertyBagVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TList>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr)) }))));
        }
    }
}
