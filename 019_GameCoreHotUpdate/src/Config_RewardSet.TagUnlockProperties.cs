using System.Collections.Generic;
namespace GameCore.HotUpdate {
    /// <summary>
    /// One reward row as plain settable properties, with no logic or validation here. No list is
    /// created by this class, so an unassigned list stays null, and readers must check for null as
    /// well as for empty before iterating. Unassigned int fields read as zero, so zero cannot be
    /// told apart from a field left unset. GetAchievemenet, MoneyAdd, RandomGroupId,
    /// RandomGroupCount and similar fields hold one value each rather than lists.
    /// </summary>
    public partial class Config_RewardSet
    {
        ///<note>stri</note>
        public List<string> AddTag { get; set; }

        ///<note>stri</note>
        public List<string> DelTag { get; set; }

        ///<note>stri</note>
        public List<string> ForbidTag { get; set; }

        ///<note>inte</note>
        public List<int> ForbidTime { get; set; }

        ///<note>stri</note>
        public List<string> AddSymbol { get; set; }

        ///<note>stri</note>
        public List<string> DelSymbol { get; set; }

        ///<note>inte</note>
        public List<int> UnlockSystem { get; set; }

        ///<note>inte</note>
        public List<int> ShowProductionList { get; set; }

        ///<note>inte</note>
        public List<int> ShowRecipeList { get; set; }

        ///<note>inte</note>
        public List<int> UnlockProductionCraft { get; set; }

        ///<note>inte</note>
        public List<int> UnlockCookingCraft { get; set; }

        ///<note>inte</note>
        public int GetAchievemenet { get; set; }

        ///<note>inte</note>
        public List<int> ActiveEvent { get; set; }

        ///<note>inte</note>
        public List<int> ActiveStory { get; set; }

        ///<note>inte</note>
        public int MoneyAdd { get; set; }

        ///<note>inte</note>
        public List<int> ShowGuidanceFurnitureID { get; set; }

        ///<note>inte</note>
        public List<int> HideGuidanceFurnitureID { get; set; }

        ///<note>inte</note>
        public int RandomGroupId { get; set; }

        ///<note>inte</note>
        public int RandomGroupCount { get; set; }

        ///<note>inte</note>
        public int ExposureValue { get; set; }

        ///<note>inte</note>
        public int EventExp { get; set; }

        ///<note>stri</note>
        public string ExpType { get; set; }

        ///<note>inte</note>
        public int ClearFurnitureBagSatiety { get; set; }

    }
}
