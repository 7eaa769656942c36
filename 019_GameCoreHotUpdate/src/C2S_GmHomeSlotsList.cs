/*
 * A data-only message derived from BaseMsg that carries an error string and two nested-type lists:
 * home slots, each with its room, map, open state and occupant, and furniture entries, each with
 * its slot type, shop page and flags.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate;

public class C2S_GmHomeSlotsList : BaseMsg
{
    public string Error { get; set; }

    /// <summary>
    /// No initializer is given, so this list and Furnitures stay null until assigned.
    /// </summary>
    public List<HomeSlotItem> Slots { get; set; }

    public List<InstallableFurnitureItem> Furnitures { get; set; }

    public class HomeSlotItem
    {
        public string SlotName { get; set; }

        public int SlotTypeId { get; set; }

        public string SlotTypeName { get; set; }

        public int Room { get; set; }

        public string RoomName { get; set; }

        public int MapId { get; set; }

        public bool IsOpen { get; set; }

        public int OccupantConfigId { get; set; }

        public string OccupantName { get; set; }

        public long OccupantInstanceId { get; set; }

        public bool OccupantIsGuidance { get; set; }
    }

    public class InstallableFurnitureItem
    {
        public int ConfigId { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// A plain int; nothing shown here links it to HomeSlotItem.SlotTypeId.
        /// </summary>
        public int SlotType { get; set; }

        public int ShopPage { get; set; }

        public string ShopPageName { get; set; }

        public bool IsSolar { get; set; }

        public bool HasStorage { get; set; }
    }
}
