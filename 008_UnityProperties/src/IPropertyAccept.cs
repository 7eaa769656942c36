/*
 * Binds a managed wrapper to the native generic class IPropertyAccept`1, closed over TContainer,
 * and to its Accept method. The static constructor first stores the closed class pointer, then
 * finds Accept on it by token. Both pointers are kept per TContainer, and no further closing step
 * exists.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class IPropertyAccept<TContainer> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds the method found on the closed class, once per TContainer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IPropertyVisitor_byref_TContainer_0;

        /// <summary>
        /// Wraps the native object at pointer.
        /// </summary>
        public IPropertyAccept(nint pointer) : base(pointer)
        {
        }

        static IPropertyAccept()
        {
            // Closes IPropertyAccept`1 over the native type registered for TContainer and stores
            // the class pointer the next line reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPropertyAccept<TContainer>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IPropertyAccept`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContainer>.NativeClassPtr)) })).TypeHandle.value);
            IPropertyAccept<TContainer>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IPropertyVisitor_byref_TContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPropertyAccept<TContainer>>.NativeClassPtr, 100663622);
        }
    }
}
