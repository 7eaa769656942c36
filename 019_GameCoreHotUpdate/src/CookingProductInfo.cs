/*
 * Groups two ids, a name, an icon string, two tier numbers and an unlock flag as settable
 * properties, with no logic or validation.
 */
namespace GameCore.HotUpdate
{
    public class CookingProductInfo
    {
        public int ProductItemId { get; set; }

        public int RecipeId { get; set; }

        public string RecipeName { get; set; }

        public string Icon { get; set; }

        public int QualityTier { get; set; }

        public int CookingTier { get; set; }

        public bool IsNewUnlock { get; set; }
    }
}
