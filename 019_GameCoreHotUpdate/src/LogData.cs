/*
 * Declares two plain data records built on Il2CppSystem.Object rather than System.Object, each
 * holding an int timestamp plus integer details of a talent level change or a floor move.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class TalentUpdateRecord : Il2CppSystem.Object
    {
        public int Timestamp { get; set; }
        public int TalentId { get; set; }
        public int NewLevel { get; set; }
        public int SpCost { get; set; }
    }
    public class FloorChangeRecord : Il2CppSystem.Object
    {
        public int Timestamp { get; set; }
        public int FromFloor { get; set; }
        public int ToFloor { get; set; }
    }
}
