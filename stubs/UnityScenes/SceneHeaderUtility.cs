// Stand-in for Unity.Scenes.SceneHeaderUtility, a struct of the Unity.Scenes library that part 018
// holds no file of. ResolveSceneReferenceSystem reads its field of this type as a boxed native value
// (Il2CppClassPointerStore<SceneHeaderUtility> and new SceneHeaderUtility(IntPtr)), so it is a proxy
// of the native struct; no member of it is called.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Scenes;

public sealed class SceneHeaderUtility : Il2CppSystem.ValueType
{
    static SceneHeaderUtility()
    {
        Il2CppClassPointerStore<SceneHeaderUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneHeaderUtility");
    }

    public SceneHeaderUtility(IntPtr pointer) : base(pointer)
    {
    }
}
