/*
 * Binds this generic class to its native IL2CPP counterpart: the static constructor closes the
 * native open generic over the native classes of TKey and TValue, then records and initializes the
 * result, and instances wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections.LowLevel.Unsafe;

public sealed class UnsafeHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : new() where TValue : new()
{
    static UnsafeHashMapDebuggerTypeProxy()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMapDebuggerTypeProxy`2");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // Each type argument becomes a native Type through the class pointer already recorded for
        // it.
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType });
        Il2CppSystem.Type closedType = openType.MakeGenericType(typeArguments);

        // Recording the closed class lets later lookups for this exact instantiation find it.
        Il2CppClassPointerStore<UnsafeHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
    }
    
    /// <summary>
    /// Hands an existing native object's address to the base wrapper.
    /// </summary>
    public UnsafeHashMapDebuggerTypeProxy(IntPtr pointer) : base(pointer) { }
}
