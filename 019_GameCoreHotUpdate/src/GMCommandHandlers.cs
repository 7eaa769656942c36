/*
 * Declares five message classes, each deriving from BaseMsg and carrying one settable value: a tag
 * string, a long id, a float scale, an int value or a mode string.
 */
using Cinemachine;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_RemoveTag: BaseMsg
    {
        public string Tag { get; set; }
    }

    public class S2C_SelectCharacter: BaseMsg
    {
        public long id { get; set; }
    }

    public class S2C_SetGameSpeed: BaseMsg
    {
        public float Scale { get; set; }
    }

    public class S2C_SetGroupAnger: BaseMsg
    {
        public int Value { get; set; }
    }

    public class S2C_SetMinimapMode: BaseMsg
    {
        public string Mode { get; set; }
    }
}
