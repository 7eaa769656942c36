using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Effect node that cures a plant's anomaly (weeds, pests). The water and cure-pest effect configs
/// hand it to their build callbacks; the node itself is the native object, so this class only
/// wraps it.
/// </summary>
public class AE_CurePlantAnomaly : BtNode
{
    static AE_CurePlantAnomaly()
    {
        Il2CppClassPointerStore<AE_CurePlantAnomaly>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_CurePlantAnomaly");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_CurePlantAnomaly>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native node; its constructor is not rerun.
    /// </summary>
    public AE_CurePlantAnomaly(IntPtr pointer) : base(pointer)
    {
    }
}
