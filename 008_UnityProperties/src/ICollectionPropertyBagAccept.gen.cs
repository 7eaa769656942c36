/*
 * Wraps the native ICollectionPropertyBagAccept interface for one TContainer. Its static
 * constructor closes the open native type over TContainer and resolves the Accept method pointer
 * by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Unity.Properties;

public unsafe class ICollectionPropertyBagAccept<TContainer> : Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating.
    /// </summary>
    public ICollectionPropertyBagAccept(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyBagVisitor_byref_TContainer_0;
    static ICollectionPropertyBagAccept()
    {
        // The closed class pointer is stored first because the Accept lookup below reads it from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<ICollectionPropertyBagAccept<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ICollectionPropertyBagAccept`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
		})).TypeHandle.value);
        ICollectionPropertyBagAccept<TContainer>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyBagVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionPropertyBagAccept<TContainer>>.NativeClassPtr, 100663618);
    }
}
