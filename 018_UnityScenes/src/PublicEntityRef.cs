/*
 * Mirrors the runtime struct PublicEntityRef with the same explicit field layout, so values can be
 * copied directly between managed and native memory. The static constructor registers the class
 * pointer and caches handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct PublicEntityRef
{
    // Fields

    private static readonly IntPtr NativeFieldInfoPtr_entityIndex;
    private static readonly IntPtr NativeFieldInfoPtr_targetEntity;

    /// <summary>
    /// entityIndex takes bytes 0 to 3, so targetEntity begins right after it at byte 4.
    /// </summary>
    [FieldOffset(0)]
    public int entityIndex;
    /// <summary>
    /// Entity is two 32-bit ints, so the struct spans 12 bytes in total.
    /// </summary>
    [FieldOffset(4)]
    public Entity targetEntity;

    static PublicEntityRef()
    {
        Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "PublicEntityRef");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr);
        // The field handles are looked up by name on the class pointer stored just above.
        NativeFieldInfoPtr_entityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, "entityIndex");
        NativeFieldInfoPtr_targetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, "targetEntity");
    }
}
