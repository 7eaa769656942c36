/*
 * Wraps the native IListPropertyBagAccept interface for one TContainer. Its static constructor
 * closes the open native type over TContainer and resolves the Accept method pointer by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Unity.Properties;

public unsafe class IListPropertyBagAccept<TContainer> : Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating.
    /// </summary>
    public IListPropertyBagAccept(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyBagVisitor_byref_TContainer_0;
    static IListPropertyBagAccept()
    {
        // Each TContainer closes the type separately, and the class pointer must be stored before
        // the Accept lookup below reads it.
        Il2CppClassPointerStore<IListPropertyBagAccept<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IListPropertyBagAccept`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
		})).TypeHandle.value);
        IListPropertyBagAccept<TContainer>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyBagVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListPropertyBagAccept<TContainer>>.NativeClassPtr, 100663619);
    }
}
