/*
 * Mirrors a native IL2CPP struct of the same name with a managed struct whose fields sit at fixed
 * byte offsets. On first use, the static constructor finds the native class by assembly, namespace
 * and type name, then finds each field's native handle by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Explicit offsets let the struct share the native memory layout: Radius at 0, then Weight at
    /// 4 after one 4-byte float, then Layers at 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AgentSeparation
    {
        private static readonly IntPtr NativeFieldInfoPtr_Radius;
        private static readonly IntPtr NativeFieldInfoPtr_Weight;
        private static readonly IntPtr NativeFieldInfoPtr_Layers;
        [FieldOffset(0)]
        public float Radius;
        [FieldOffset(4)]
        public float Weight;
        [FieldOffset(8)]
        public NavigationLayers Layers;

        static AgentSeparation()
        {
            // The class pointer is stored and initialized first, because every field lookup below
            // takes it as input.
            Il2CppClassPointerStore<AgentSeparation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentSeparation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSeparation>.NativeClassPtr);
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSeparation>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSeparation>.NativeClassPtr, "Weight");
            NativeFieldInfoPtr_Layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSeparation>.NativeClassPtr, "Layers");
        }
    }
}
