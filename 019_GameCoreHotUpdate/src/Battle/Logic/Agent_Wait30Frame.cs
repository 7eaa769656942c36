/*
 * Holds frame-wait data: an entity whose frame count starts at zero, and a wait state carrying a
 * frame limit.
 */
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Agent_Wait30FrameArgs : BaseEntity
    {
        public int frameCount { get; set; } = 0;
        
        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }

    public class Agent_WaitFrame : BaseState
    {
        public int MaxFrame;
    }
}
