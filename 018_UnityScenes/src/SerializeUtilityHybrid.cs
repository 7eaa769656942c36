/*
 * Registers the runtime class SerializeUtilityHybrid and caches the handle of its
 * DeserializeObjectReferences method, whose parameters are a ReferencedUnityObjects and an object
 * array by reference. The pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Scenes;

public abstract class SerializeUtilityHybrid : Il2CppSystem.Object
{
    // Methods

    public SerializeUtilityHybrid(IntPtr pointer) : base(pointer)
    {
    }

    static SerializeUtilityHybrid()
    {
        Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SerializeUtilityHybrid");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr);
        NativeMethodInfoPtr_DeserializeObjectReferences_Public_Static_Void_ReferencedUnityObjects_byref_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663331);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeObjectReferences_Public_Static_Void_ReferencedUnityObjects_byref_Il2CppReferenceArray_1_Object_0;
}
