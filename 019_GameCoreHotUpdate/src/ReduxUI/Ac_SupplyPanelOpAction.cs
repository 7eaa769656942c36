/*
 * Defines action types for the add-fertilizer panel and the add-item popup, each derived from
 * BaseReduxAction; only the open and select-fertilizer actions carry payload properties.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_AddFertilizer_Open : BaseReduxAction
    {
        public bool IsBtWait { get; set; }
        public AddFertilizerPanelOpenData Data { get; set; }
    }

    public class Ac_AddFertilizer_SelectFert : BaseReduxAction
    {
        /// <summary>
        /// The selection travels as a raw string; nothing here parses or checks it.
        /// </summary>
        public string JsonData { get; set; }

        public static void SendAction(string JsonData)
        {
        }
    }

    public class Ac_AddFertilizer_ShowUI : BaseReduxAction
    {
        public static void SendAction()
        {
        }
    }

    public class Ac_AddItemPop_OnClose: BaseReduxAction
    {
        public static void SendAction()
        {
        }
    }
}
