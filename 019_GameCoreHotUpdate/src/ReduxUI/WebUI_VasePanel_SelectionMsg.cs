/*
 * A serializable message holding a vase panel's selection state, whose key comes from one static
 * field shared by every instance.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    [System.Serializable]
    public class WebUI_VasePanel_SelectionMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Static, so every instance returns the same key from GetMsgKey.
        /// </summary>
        public static string MsgKey;
        public int selectedIndex { get; set; }
        public override string GetMsgKey()
        {
            return MsgKey;
        }
        public bool canConfirm { get; set; }
        public bool showFlowerList { get; set; }
        public bool isEmpty { get; set; }
        public override void OnReset()
        {
            // -1 means nothing is selected.
            selectedIndex = -1;
            canConfirm = false;
            showFlowerList = false;
            isEmpty = true;
        }
    }
}
