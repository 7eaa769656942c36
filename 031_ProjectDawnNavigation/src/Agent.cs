/*
 * Mirrors a native navigation agent struct in managed code: Layers sits at byte 0 through explicit
 * layout, and the static constructor binds the native class and that field's handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectDawn.Navigation
{
  // Namespace: ProjectDawn.Navigation
  [StructLayout(LayoutKind.Explicit)]
  public struct Agent
  {
    private static readonly IntPtr NativeFieldInfoPtr_Layers;
    
    // Field offset: 0
    [FieldOffset(0)]
    public NavigationLayers Layers;
    
    static Agent()
    {
      // The class pointer is stored first because the class initializer and the field lookup below
      // both take it as input.
      Il2CppClassPointerStore<Agent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "Agent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Agent>.NativeClassPtr);
      Agent.NativeFieldInfoPtr_Layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agent>.NativeClassPtr, "Layers");
    }
  }
}
