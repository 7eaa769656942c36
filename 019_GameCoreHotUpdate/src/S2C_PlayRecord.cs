/*
 * Two message types derived from BaseMsg that only hold properties: one has a room id and three
 * float timings, the other has two strings.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    public class S2C_PlayRoomTimelapse : BaseMsg
    {
        public int RoomId { get; set; }

        public float IntervalSeconds { get; set; }

        public float ScaleDurationSeconds { get; set; }

        public float HoldSeconds { get; set; }
    }

    public class S2C_PlayTimeline : BaseMsg
    {
        public string Kind { get; set; }

        public string Name { get; set; }
    }
}
