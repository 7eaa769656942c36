/*
 * Pairs an unsigned offset with an array of Publication entries.
 */
namespace Unity.Services.Wire.Protocol.Internal
{
    public class SubscribeResult
    {
        public ulong offset;

        public Unity.Services.Wire.Protocol.Internal.Publication[] publications;
    }
}
