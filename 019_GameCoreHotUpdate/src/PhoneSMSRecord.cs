/*
 * Holds one SMS record's timestamp, message type, id and detail text as settable properties on an
 * Il2CppSystem.Object subclass.
 */
#nullable disable

namespace GameCore.HotUpdate
{
    public class PhoneSMSRecord : Il2CppSystem.Object
    {
        public int Timestamp { get;  set; }

        public string MessageType { get; set; }

        public int Id { get;  set; }

        public string Detail { get; set; }

        public PhoneSMSRecord()
        {
        }
    }
}
