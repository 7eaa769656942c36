/*
 * Binds a managed wrapper to the native generic class ISetPropertyAccept`1, closed over TSet, and
 * to its Accept method. The static constructor runs separately for each TSet. It stores the closed
 * class pointer, then finds Accept on it by token. The nested store closes Accept over TContainer,
 * turning the per-TSet open method into a pointer for each TSet and TContainer pair.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class ISetPropertyAccept<TSet> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds Accept on the closed set class, still open in TContainer. Only the nested store
        /// reads it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0;

        /// <summary>
        /// Wraps the native object already at pointer.
        /// </summary>
        public ISetPropertyAccept(nint pointer) : base(pointer)
        {
        }

        static ISetPropertyAccept()
        {
            // Resolves ISetPropertyAccept`1 by name and closes it with the native type registered
            // for TSet. The handle is then converted back to a class pointer. The TSet
            // registration must be in place beforehand.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetPropertyAccept<TSet>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ISetPropertyAccept`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSet>.NativeClassPtr)) })).TypeHandle.value);
            // Reads the class pointer from the line above, so this order must be kept.
            ISetPropertyAccept<TSet>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetPropertyAccept<TSet>>.NativeClassPtr, 100663625);
        }

        /// <summary>
        /// Because Pointer's initializer reads an outer static field, the outer static constructor
        /// runs first and the open method is available.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0<TContainer>
        {
            /// <summary>
            /// The closed method pointer is computed once per TSet and TContainer when this nested class
            /// initializes, then reused.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ISetPropertyAccept<TSet>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetPropertyAccept<TSet>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }
    }
}
