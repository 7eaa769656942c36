// Stand-in for the Unity engine's scene value (UnityEngine.SceneManagement.Scene): the handle of one
// loaded scene, held by value.
using System.Runtime.InteropServices;

namespace UnityEngine.SceneManagement
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Scene
    {
        public int m_Handle;
    }
}
