/*
 * Wraps the native JsonSerializationState class, which is the type of
 * JsonSerialization.s_SharedState. One constructor creates a new native object and runs its
 * parameterless native constructor. The other constructor binds the wrapper to an object that
 * already exists.
 */
using Unity.Serialization.Json;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Serialization.Json;

public class JsonSerializationState : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static JsonSerializationState()
    {
        Il2CppClassPointerStore<JsonSerializationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonSerializationState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializationState>.NativeClassPtr);
        // The handle to the parameterless constructor is cached once, here, and every later call
        // to new JsonSerializationState() uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationState>.NativeClassPtr, 100663343);
    }
    
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonSerializationState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonSerializationState>.NativeClassPtr))
    {
        // The chained constructor call has already allocated the object with il2cpp_object_new
        // before this body runs. The native constructor is then invoked on that object, and any
        // exception it reports through exc is rethrown as a managed exception.
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public JsonSerializationState(nint pointer) : base(pointer)
    {
    }
}
