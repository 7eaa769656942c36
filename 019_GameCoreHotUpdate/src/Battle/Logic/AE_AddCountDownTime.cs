using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Effect node that adds time to the pre-disaster countdown. The pre-disaster countdown buff
/// config hands it to its build callback; the node itself is the native object, so this class
/// only wraps it.
/// </summary>
public class AE_AddCountDownTime : BtNode
{
    static AE_AddCountDownTime()
    {
        Il2CppClassPointerStore<AE_AddCountDownTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddCountDownTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddCountDownTime>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native node; its constructor is not rerun.
    /// </summary>
    public AE_AddCountDownTime(IntPtr pointer) : base(pointer)
    {
    }
}
