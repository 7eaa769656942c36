using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Base of every message between the game and its GM/web tools (S2C_* come in, C2S_* go out).
    /// Written from its callers: a message is built empty, wraps a native object by pointer, or is
    /// built with the id of its C2M entry, which it keeps in <see cref="MsgId"/>.
    /// </summary>
    public class BaseMsg : Il2CppSystem.Object
    {
        /// <summary>The message id given at construction; 0 when none was given.</summary>
        public ushort MsgId { get; set; }

        public BaseMsg()
        {
        }

        public BaseMsg(ushort msgId)
        {
            MsgId = msgId;
        }

        public BaseMsg(IntPtr pointer) : base(pointer)
        {
        }
    }
}
