/*
 * Declares six node types deriving from BtNode: four add nothing, AE_StartMove adds one float,
 * AE_TimeoutTrigger adds a float and a BtDelayMsg, and none defines its own behavior here.
 */
using System;
using System.Collections.Concurrent;
using GameCore.HotUpdate.Battle.Logic;
using Newtonsoft.Json;
using UnityEngine;
using Logger = UnityEngine.Logger;
using Random = System.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_MoveMap : BtNode
    {
    }

    public class AE_MovePos : BtNode
    {
    }

    public class AE_OpenJumpBlack : BtNode
    {
    }
    
    public class AE_ResetJumpTarget : BtNode
    {
    }
    
    public class AE_StartMove : BtNode
    {
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        public float StoppingDistance;
    }

    public class AE_TimeoutTrigger : BtNode
    {
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        public float Seconds;
        public BtDelayMsg EventMsg;
    }
}
