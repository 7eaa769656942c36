/*
 * Exposes the native static int Current as a read-only managed property; the static constructor
 * resolves the class and field before any read.
 */
using Il2CppInterop.Runtime;
using System;
namespace GameCore.Scripts;

public abstract class TransitionAmbienceBus : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Current;

    public static unsafe int Current
    {
        get
        {
            int value;
            // The runtime copies the static value into the local through its address, so no
            // instance is needed and nothing is written back.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &value);
            return value;
        }
    }

    public TransitionAmbienceBus(IntPtr pointer)
        : base(pointer)
    {
    }

    static TransitionAmbienceBus()
    {
        Il2CppClassPointerStore<TransitionAmbienceBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "TransitionAmbienceBus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionAmbienceBus>.NativeClassPtr);
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAmbienceBus>.NativeClassPtr, "Current");
    }
}
