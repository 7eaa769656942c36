/*
 * Managed mirror of the IL2CPP struct AgentReciprocalAvoid, whose static constructor looks up its
 * native class and field handles once, on first use of the type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectDawn.Navigation;

/// <summary>
/// Explicit offsets match the native field layout: Radius at byte 0 and Layers at byte 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AgentReciprocalAvoid
{
    private static readonly IntPtr NativeFieldInfoPtr_Radius;
    
    private static readonly IntPtr NativeFieldInfoPtr_Layers;
    
    [FieldOffset(0)]
    public float Radius;
    
    [FieldOffset(4)]
    public NavigationLayers Layers;
    
    static AgentReciprocalAvoid()
    {
        Il2CppClassPointerStore<AgentReciprocalAvoid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentReciprocalAvoid");
        // Initializes the native class before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentReciprocalAvoid>.NativeClassPtr);
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentReciprocalAvoid>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_Layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentReciprocalAvoid>.NativeClassPtr, "Layers");
    }
}
