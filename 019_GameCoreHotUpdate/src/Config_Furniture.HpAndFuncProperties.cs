/*
 * Holds furniture configuration values: display flags, hit points, low-HP and death texts, lists
 * of function ids, an action and a plant id. Properties with private setters can only be assigned
 * within this partial class, while the others are writable by any caller.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    public partial class Config_Furniture
    {
        public bool isAutoSilence { get; private set; } = false;

        public bool isShowName { get; private set; } = false;

        public int ShowStorage { get; private set; }

        public bool isShowHP { get; private set; } = false;

        /// <summary>
        /// Starts at -1 rather than 0 until assigned within the class.
        /// </summary>
        public int FurnitureHP { get; private set; } = -1;

        public int FurnitureHPMax { get; private set; }

        public string FurnitureLowHP { get; set; }

        public string FurnitureLowHP_Local { get; set; }

        public bool isFurnitureDead { get; private set; }

        public string FurnitureDeadText { get; set; }

        public string FurnitureDeadText_Local { get; set; }

        /// <summary>
        /// None of the four int lists has an initializer, so each stays null until assigned.
        /// </summary>
        public List<int> FurnitureFunc { get; set; }

        public List<int> RemoveFunc { get; set; }

        public List<int> MoveFunc { get; set; }

        public List<int> RemoveGet { get; set; }

        public int ActionId { get; private set; }

        public string ActionPos { get; set; } = "Center";

        public int PlantFurnitureID { get; private set; }
    }
}
