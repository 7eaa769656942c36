/*
 * Binds a managed wrapper to the native generic class IDictionaryPropertyAccept`1, closed over
 * TDictionary, and to its Accept method. Each TDictionary runs the static constructor on its own.
 * The constructor stores the closed class pointer and then finds Accept on it by token. The nested
 * store then closes Accept over TContainer, giving one cached native method pointer for each
 * TDictionary and TContainer combination.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class IDictionaryPropertyAccept<TDictionary> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds Accept on the closed dictionary class, still open in TContainer. It is read only
        /// by the nested store.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0;

        /// <summary>
        /// Wraps an existing native object rather than creating one.
        /// </summary>
        public IDictionaryPropertyAccept(nint pointer) : base(pointer)
        {
        }

        static IDictionaryPropertyAccept()
        {
            // Resolves IDictionaryPropertyAccept`1 by name and closes it over the native type
            // registered for TDictionary. It then converts the type handle back to a class
            // pointer. That registration for TDictionary has to be in place before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDictionaryPropertyAccept<TDictionary>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IDictionaryPropertyAccept`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDictionary>.NativeClassPtr)) })).TypeHandle.value);
            // Reads the class pointer stored just above, so the two lines cannot swap.
            IDictionaryPropertyAccept<TDictionary>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDictionaryPropertyAccept<TDictionary>>.NativeClassPtr, 100663626);
        }

        /// <summary>
        /// Reading Pointer forces the outer static constructor to run first, because the
        /// initializer reads an outer static field. The open method is therefore set when the
        /// closing happens.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0<TContainer>
        {
            /// <summary>
            /// Turns the native method into a MethodInfo, applies MakeGenericMethod with
            /// TContainer's registered type, and maps the result back to a native method pointer.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IDictionaryPropertyAccept<TDictionary>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IDictionaryPropertyAccept<TDictionary>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }
    }
}
