/*
 * Binds a managed wrapper to the non-generic native class ICollectionPropertyBagVisitor and to its
 * Visit method, which is generic in two type arguments. The static constructor resolves the class
 * by name and then finds Visit by token on it. The nested store closes Visit over TCollection and
 * TElement and keeps one pointer per pair.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class ICollectionPropertyBagVisitor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds the open generic Visit method, which is the input the nested store closes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ICollectionPropertyBag_2_TCollection_TElement_byref_TCollection_0;

        /// <summary>
        /// Wraps the native object found at pointer.
        /// </summary>
        public ICollectionPropertyBagVisitor(nint pointer) : base(pointer)
        {
        }

        static ICollectionPropertyBagVisitor()
        {
            // There is no MakeGenericType step, since this class takes no type arguments. The next
            // line reads this pointer, so it has to be stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollectionPropertyBagVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ICollectionPropertyBagVisitor");
            ICollectionPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ICollectionPropertyBag_2_TCollection_TElement_byref_TCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollectionPropertyBagVisitor>.NativeClassPtr, 100663629);
        }

        /// <summary>
        /// The type array lists TCollection first and TElement second. That order has to match the
        /// order of Visit's generic parameters for MakeGenericMethod to build the intended method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_ICollectionPropertyBag_2_TCollection_TElement_byref_TCollection_0<TCollection, TElement>
        {
            /// <summary>
            /// Computed once per TCollection and TElement pair, when this nested class first
            /// initializes.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ICollectionPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ICollectionPropertyBag_2_TCollection_TElement_byref_TCollection_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollectionPropertyBagVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr)) }))));
        }
    }
}
