/*
 * Binds a managed wrapper to the native generic class IDictionaryPropertyBagAccept`1, closed over
 * TContainer, and to its Accept method. No nested store closes Accept further. The pointer found
 * by token on the closed class is the only method pointer kept, one per TContainer.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class IDictionaryPropertyBagAccept<TContainer> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Set once for each TContainer, since each closed generic type runs its own static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBagVisitor_byref_TContainer_0;

        /// <summary>
        /// Wraps the native object at pointer.
        /// </summary>
        public IDictionaryPropertyBagAccept(nint pointer) : base(pointer)
        {
        }

        static IDictionaryPropertyBagAccept()
        {
            // Closes IDictionaryPropertyBagAccept`1 over TContainer's registered native type. The
            // next line looks the method up on the stored result.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDictionaryPropertyBagAccept<TContainer>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IDictionaryPropertyBagAccept`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContainer>.NativeClassPtr)) })).TypeHandle.value);
            IDictionaryPropertyBagAccept<TContainer>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBagVisitor_byref_TContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDictionaryPropertyBagAccept<TContainer>>.NativeClassPtr, 100663621);
        }
    }
}
