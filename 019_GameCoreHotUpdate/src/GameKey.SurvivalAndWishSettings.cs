/*
 * Declares get-only static settings on GameKey, some float and some int. None has an initializer
 * here, so each reads as 0 until GameKey's static constructor assigns it, and no code outside that
 * constructor can set them.
 */
namespace GameCore.HotUpdate
{
    public partial class GameKey
    {
        /// <summary>
        /// As a get-only static auto-property, this can be written only in GameKey's static
        /// constructor; if it is never assigned, callers see 0f.
        /// </summary>
        public static float GlobalSetting_BagOverweight { get;  }
        public static int GlobalSetting_DefaultMoney { get;  }
        public static int GlobalSetting_ActionInterval { get;  }
        public static int GlobalSetting_AIEatProbability { get;  }
        public static int GlobalSetting_AIRestProbability { get;  }
        public static int GlobalSetting_AIGameProbability { get;  }
        public static int GlobalSetting_CountDownTime { get;  }
        public static float GlobalSetting_DaySurvivePonit { get;  }
        /// <summary>
        /// This float sits beside an int setting with a similar name; an int widens to float
        /// implicitly, but turning a float into an int needs an explicit cast.
        /// </summary>
        public static float GlobalSetting_DaySurvivePonitNew { get;  }
        public static int GlobalSetting_DaySurvivePonitBase { get;  }
        public static int GlobalSetting_MoraleToPoint { get;  }
        public static int GlobalSetting_MoraleBase { get;  }
        public static int GlobalSetting_AIThinkTime { get;  }
        public static int GlobalSetting_DisasterStartTime { get;  }
        public static float GlobalSetting_TiredOfFood1 { get;  }
        public static float GlobalSetting_TiredOfFood2 { get;  }
        public static int GlobalSetting_TiredOfFoodTime { get;  }
        public static int GlobalSetting_TiredOfFoodTimeAdd { get;  }
        public static int GlobalSetting_TiredOfFoodTimeMax { get;  }
        public static int GlobalSetting_TiredOfFoodTimeReduce { get;  }
        public static float GlobalSetting_ScreenDrag { get;  }
        public static int GlobalSetting_WishPoint { get;  }
        public static int GlobalSetting_WishSurvivalPoint { get;  }
        public static int GlobalSetting_WishTime { get;  }
        public static int GlobalSetting_WishBuff { get;  }
        public static int GlobalSetting_WishDebuff { get;  }
        public static int GlobalSetting_WishGenerate { get;  }
        /// <summary>
        /// This is the only float among the Wish settings.
        /// </summary>
        public static float GlobalSetting_WishChance { get;  }
        public static int GlobalSetting_WishSpecificItemCount { get;  }
        /// <summary>
        /// These four numbered settings are separate properties rather than an array, so a fifth
        /// needs its own property and its own assignment.
        /// </summary>
        public static int GlobalSetting_FoodSubCategoryPower1 { get;  }
        public static int GlobalSetting_FoodSubCategoryPower2 { get;  }
        public static int GlobalSetting_FoodSubCategoryPower3 { get;  }
        public static int GlobalSetting_FoodSubCategoryPower4 { get;  }
    }
}
