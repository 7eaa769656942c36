/*
 * Binds a managed wrapper to the non-generic native class IPropertyBagVisitor and to its Visit
 * method, which is generic in TContainer. The static constructor resolves the class by name and
 * then Visit by token. The nested store closes Visit over TContainer and caches one native pointer
 * per TContainer.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class IPropertyBagVisitor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds the open Visit method that the nested store closes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0;

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public IPropertyBagVisitor(nint pointer) : base(pointer)
        {
        }

        static IPropertyBagVisitor()
        {
            // The class has no type arguments, so it is resolved directly. The pointer has to be
            // stored before the next line reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPropertyBagVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IPropertyBagVisitor");
            IPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPropertyBagVisitor>.NativeClassPtr, 100663628);
        }

        /// <summary>
        /// Accessing Pointer reads an outer static field, so the outer static constructor has run
        /// before the closing happens.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0<TContainer>
        {
            /// <summary>
            /// Round trip from native method to MethodInfo, through MakeGenericMethod with
            /// TContainer's type, and back to a native pointer.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IPropertyBagVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }
    }
}
