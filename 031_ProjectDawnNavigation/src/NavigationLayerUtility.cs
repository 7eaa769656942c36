/*
 * Declares a static class whose only member is a private static native method handle stored as an
 * IntPtr.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectDawn.Navigation
{
  // Namespace: ProjectDawn.Navigation
  public static class NavigationLayerUtility
  {
    private static readonly IntPtr NativeMethodInfoPtr_Any_Public_Static_Boolean_NavigationLayers_NavigationLayers_0;
  }
}
