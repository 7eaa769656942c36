/*
 * Binds a managed wrapper to the native generic class IListPropertyAccept`1, closed over TList,
 * and to its Accept method. The static constructor runs once per TList. It resolves the closed
 * class, stores its pointer, and finds Accept on it by token. The nested store then closes Accept
 * over TContainer, so a pointer exists for each TList and TContainer combination that is actually
 * used.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class IListPropertyAccept<TList> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds Accept on the closed list class, still generic in TContainer, until the nested
        /// store closes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0;

        /// <summary>
        /// Wraps the native object already at pointer.
        /// </summary>
        public IListPropertyAccept(nint pointer) : base(pointer)
        {
        }

        static IListPropertyAccept()
        {
            // Builds the closed class from IListPropertyAccept`1 and the native type registered
            // for TList. Il2CppClassPointerStore<TList> must already hold a valid class for this
            // to resolve.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IListPropertyAccept<TList>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IListPropertyAccept`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TList>.NativeClassPtr)) })).TypeHandle.value);
            // Looks Accept up by token on the class pointer stored by the line above, so that line
            // must run first.
            IListPropertyAccept<TList>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListPropertyAccept<TList>>.NativeClassPtr, 100663624);
        }

        /// <summary>
        /// The outer class's static field is read here, which triggers the outer static constructor
        /// before Pointer is computed. Each TList and TContainer pairing is a distinct nested type
        /// with its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0<TContainer>
        {
            /// <summary>
            /// Goes from the native method to a reflection object, closes it over TContainer, and back
            /// to a native method pointer.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IListPropertyAccept<TList>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IListPropertyAccept<TList>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }
    }
}
