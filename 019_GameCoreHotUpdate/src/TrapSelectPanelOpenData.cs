/*
 * Holds a slot node name, room name, room config id and trap item list, with no behaviour of its
 * own.
 */
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
    public class TrapSelectPanelOpenData : Il2CppSystem.Object
    {
        public string SlotNodeName { get; set; }
        public string RoomName { get; set; }
        public int RoomConfigId { get; set; }
        /// <summary>
        /// This is the Il2Cpp list type from the using directive, not the managed one, and it stays
        /// null until assigned.
        /// </summary>
        public List<TrapSelectItemData> Items { get; set; }
    }
}
