/*
 * Binds a managed wrapper to the native generic class ISetPropertyBagAccept`1, closed over
 * TContainer, and to its Accept method. The static constructor stores the closed class pointer,
 * then finds Accept on it by token. No nested store exists, so that lookup yields the only method
 * pointer kept for each TContainer.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class ISetPropertyBagAccept<TContainer> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Set once per TContainer by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyBagVisitor_byref_TContainer_0;

        /// <summary>
        /// Wraps the native object at pointer.
        /// </summary>
        public ISetPropertyBagAccept(nint pointer) : base(pointer)
        {
        }

        static ISetPropertyBagAccept()
        {
            // Closes ISetPropertyBagAccept`1 over TContainer's registered native type and stores
            // the result for the method lookup that follows.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetPropertyBagAccept<TContainer>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ISetPropertyBagAccept`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContainer>.NativeClassPtr)) })).TypeHandle.value);
            ISetPropertyBagAccept<TContainer>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyBagVisitor_byref_TContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetPropertyBagAccept<TContainer>>.NativeClassPtr, 100663620);
        }
    }
}
