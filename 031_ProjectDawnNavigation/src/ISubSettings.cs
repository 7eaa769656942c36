/*
 * Wraps native ISubSettings objects; the static constructor only records the native class pointer
 * without running class initialization, and the constructor wraps an existing pointer.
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
  public class ISubSettings : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
  {
    static ISubSettings()
    {
      Il2CppClassPointerStore<ISubSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "ISubSettings");
    }
    
    public ISubSettings(IntPtr pointer) : base(pointer)
    {
    }
  }
}
