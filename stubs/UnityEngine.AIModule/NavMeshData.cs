// Stand-in for the Unity engine's navigation mesh data (UnityEngine.AI.NavMeshData, a native object
// that the ProjectDawn proxies read through the object pool) and the handle of one added to the
// navigation world (UnityEngine.AI.NavMeshDataInstance, a value held inline).
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.AI
{
    public class NavMeshData : UnityEngine.Object
    {
        public NavMeshData(IntPtr pointer) : base(pointer) { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct NavMeshDataInstance
    {
        public int m_Handle;
    }
}
