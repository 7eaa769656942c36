/*
 * Wraps the IL2CPP SceneSystemGroup, a ComponentSystemGroup subclass. The static constructor
 * resolves the native class and its constructor method by metadata token. The parameterless
 * constructor allocates a native object and then runs that native constructor on it. The IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

#nullable enable
namespace Unity.Scenes;

public class SceneSystemGroup : ComponentSystemGroup
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SceneSystemGroup()
    {
        Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr, 100663436);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Calls the native constructor with no arguments on the newly allocated object; a native
        // exception comes back through the out parameter and is raised on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SceneSystemGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
