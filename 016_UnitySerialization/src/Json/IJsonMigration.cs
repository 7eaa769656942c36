/*
 * Wraps a native IL2CPP object of the Unity.Serialization.Json.IJsonMigration class, so managed
 * code can hold one as a reference, for example as an element of JsonSerialization.s_Migrations.
 */
using Unity.Serialization.Json;
using System;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Serialization.Json;

public class IJsonMigration : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IJsonMigration()
    {
        Il2CppClassPointerStore<IJsonMigration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IJsonMigration");
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object by its address. No native constructor runs
    /// here, so the pointer must already refer to a live object of this class.
    /// </summary>
    public IJsonMigration(nint pointer) : base(pointer)
    {
    }
}
