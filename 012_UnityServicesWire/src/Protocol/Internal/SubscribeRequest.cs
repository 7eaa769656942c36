/*
 * Holds a token string and a recover flag, built either empty or from a pointer.
 */
namespace Unity.Services.Wire.Protocol.Internal
{
    public class SubscribeRequest : Il2CppSystem.Object
    {
        public SubscribeRequest(System.IntPtr pointer) : base(pointer) { }

        public SubscribeRequest() { }

        public string token;

        public bool recover;
    }
}
