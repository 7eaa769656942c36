/*
 * No fields; built empty or from a pointer passed to the base.
 */
namespace Unity.Services.Wire.Protocol.Internal
{
    public class Unsubscribe : Il2CppSystem.Object
    {
        public Unsubscribe(System.IntPtr pointer) : base(pointer) { }

        public Unsubscribe() { }
    }
}
