/*
 * Plain mutable record for one FMOD Studio event instance, holding its event path, key, owner id,
 * instance handle, start and confirmation flags, poll count and unconfirmed seconds.
 */
using FMOD.Studio;

namespace GameCore.HotUpdate
{
    public class FmodCache
    {
        // 默认值加上 ! 标记为非 null，消除警告
        public string EventPath { get; set; } = default!;
        public string DesKey { get; set; } = default!;

        public long OwnerId { get; set; }
        public EventInstance Instance { get; set; }
        public bool Started { get; set; }
        public bool Confirmed { get; set; }
        public int PollCount { get; set; }
        public float UnconfirmedSeconds { get; set; }
    }
}
