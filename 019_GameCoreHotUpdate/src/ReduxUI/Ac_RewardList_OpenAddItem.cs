
//
// 受け取った賞品を並べる用のReduxアクション
//
namespace GameCore.HotUpdate.ReduxUI
{
    ////////////////////////////////////////////////////////////
    //アクション関数1(リストでアイテム表示してスタック表示)//////////////////////
    ////////////////////////////////////////////////////////////
    public class Ac_RewardList_OpenAddItem : BaseReduxAction
    {
        /// <summary>
        /// 獲得アイテムリスト
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> ItemGetList{ get; set; }  
        /// <summary>
        /// 単一アイテム表示用
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> ItemKinds { get; set; }   //アイテム演出用

        /// <summary>
        /// バンパー枚数
        /// </summary>
        public int BumperCount { get; set; }
        /// <summary>
        /// スーパー枚数
        /// </summary>
        public int SuperCount { get; set; }

        /// <summary>
        /// 演出内容次第で特別な演出を入れる演出とか
        /// </summary>
        public string Presentation { get; set; }  

        /// <summary>
        /// 発行
        /// </summary>
        /// <param name="itemGetList">獲得アイテムリスト</param>
        public static void SendAction(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> itemGetList)
        {
            // Forwards to the two-argument overload with an empty presentation string, so callers
            // that need no special presentation still go through the single list-only construction
            // path.
            Ac_RewardList_OpenAddItem.SendAction(itemGetList, "");
        }
        /// <summary>
        /// 発行
        /// </summary>
        /// <param name="itemGetList">獲得アイテムリスト</param>
        /// <param name="presentation">演出内容次第で特別な演出を入れる演出とか</param>
        public static void SendAction(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> itemGetList, string presentation)
        {
            // Builds the list-only form of the action: BumperCount and SuperCount are fixed at
            // zero and ItemKinds is null, which is what sets it apart from the form built by the
            // four- and five-argument overloads. The list reference is stored as given, so later
            // changes the caller makes to that list are visible through ItemGetList.
            var action = new Ac_RewardList_OpenAddItem
            {
                ItemGetList = itemGetList,
                BumperCount = 0,
                SuperCount = 0,
                ItemKinds = null,
                Presentation = presentation,
            };
            // The action is handed to the shared processor instance's queue instead of being
            // applied here, so nothing about the reward display changes before this method
            // returns.
            ReduxActionProcessor.Instance.EnqueueAction(action);
        }

        ////////////////////////////////////////////////////////////
        //アクション関数2(単体のアイテムを表示する用途)//////////////////////////
        ////////////////////////////////////////////////////////////
        /// <summary>
        /// 発行
        /// </summary>
        /// <param name="itemGetList">獲得アイテムリスト</param>
        /// <param name="itemKinds">獲得アイテム</param>
        /// <param name="bumperCount">獲得バンパー</param>
        /// <param name="superCount">獲得スーパー</param>
        public static void SendAction(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> itemGetList, Il2CppSystem.Collections.Generic.List<int> itemKinds, int bumperCount, int superCount)
        {
            // Applies the same defaulting as the list-only path: presentation becomes an empty
            // string, while itemKinds and both counts pass through unchanged.
            Ac_RewardList_OpenAddItem.SendAction(itemGetList, itemKinds, bumperCount, superCount, "");
        }
        /// <summary>
        /// 発行
        /// </summary>
        /// <param name="itemGetList">獲得アイテムリスト</param>
        /// <param name="itemKinds">獲得アイテム</param>
        /// <param name="bumperCount">獲得バンパー</param>
        /// <param name="superCount">獲得スーパー</param>
        /// <param name="presentation">演出内容次第で特別な演出を入れる演出とか</param>
        public static void SendAction(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> itemGetList, Il2CppSystem.Collections.Generic.List<int> itemKinds, int bumperCount, int superCount, string presentation)
        {
            // Every field comes from the caller, and nothing is checked, so itemKinds may be null
            // and the counts may be zero or negative. For example, calling the four-argument
            // overload with counts 2 and 1 gives BumperCount 2, SuperCount 1 and an empty
            // Presentation.
            var action = new Ac_RewardList_OpenAddItem
            {
                ItemGetList = itemGetList,
                BumperCount = bumperCount,
                SuperCount = superCount,
                ItemKinds = itemKinds,
                Presentation = presentation,
            };
            // Both forms of the action go into the same queue, so whatever reads it can tell them
            // apart only by their field values.
            ReduxActionProcessor.Instance.EnqueueAction(action);
        }
    }
}
