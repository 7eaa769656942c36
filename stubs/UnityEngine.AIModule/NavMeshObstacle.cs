// Stand-in for UnityEngine.AIModule's NavMeshObstacle: the obstacle component that the battle show
// keeps in a native array (AgentModel's tower-device obstacles). The code names the type only, so
// it is a plain behaviour with its native class; it carves nothing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI
{
    public class NavMeshObstacle : Behaviour
    {
        static NavMeshObstacle()
        {
            Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshObstacle");
        }

        public NavMeshObstacle(IntPtr pointer) : base(pointer) { }

        public NavMeshObstacle() : base() { }
    }
}
