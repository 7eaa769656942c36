/*
 * Binds a managed wrapper type to the native generic class ICollectionPropertyAccept`1 in
 * UnityEngine.PropertiesModule.dll, closed over TCollection, and to its Accept method. The static
 * constructor runs once per TCollection. It first stores the closed class pointer, then looks up
 * Accept on that class by token. The nested store later closes Accept over a second type argument,
 * TContainer, so each TCollection and TContainer pair gets its own native method pointer.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;

namespace Unity.Properties
{
    public unsafe class ICollectionPropertyAccept<TCollection> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds Accept as found by token on the closed class, still open in TContainer. The nested
        /// store starts from this value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyVisitor_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0;

        /// <summary>
        /// Wraps the native object already at pointer instead of allocating a new one.
        /// </summary>
        public ICollectionPropertyAccept(nint pointer) : base(pointer)
        {
        }

        static ICollectionPropertyAccept()
        {
            // Resolves the open class by assembly, namespace and name, and turns it into a runtime
            // Type. It then calls MakeGenericType with the type registered for TCollection and
            // converts the resulting handle back to a class pointer. This depends on
            // Il2CppClassPointerStore<TCollection> already holding TCollection's native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollectionPropertyAccept<TCollection>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ICollectionPropertyAccept`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
            // Must come after the line above, because the lookup reads the class pointer that line
            // has just stored.
            ICollectionPropertyAccept<TCollection>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyVisitor_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollectionPropertyAccept<TCollection>>.NativeClassPtr, 100663623);
        }

        /// <summary>
        /// Pointer's initializer reads a static field of the outer class, and the outer class has a
        /// static constructor. That constructor therefore runs first, so the open method pointer is
        /// set before it is read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyVisitor_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0<TContainer>
        {
            /// <summary>
            /// The pointer makes a round trip. It goes from native method to reflection MethodInfo,
            /// through MakeGenericMethod with TContainer's type, and back to a native pointer. For
            /// example, TCollection = List&lt;int&gt; with TContainer = Foo yields the pointer for
            /// that one pair.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ICollectionPropertyAccept<TCollection>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyVisitor_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollectionPropertyAccept<TCollection>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }
    }
}
