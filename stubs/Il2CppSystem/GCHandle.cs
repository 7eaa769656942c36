// Stand-in for the game's mscorlib GCHandle (Il2CppSystem.Runtime.InteropServices.GCHandle) as the
// ECS proxies read it: a blittable value, the native handle, copied in and out of native fields.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Runtime.InteropServices
{
    [StructLayout(LayoutKind.Sequential)]
    public struct GCHandle
    {
        public IntPtr handle;
    }
}
