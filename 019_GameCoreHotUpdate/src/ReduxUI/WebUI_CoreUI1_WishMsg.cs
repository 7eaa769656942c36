/*
 * Carries the wish panel's display state (text, type, target value, countdown, time scale and item
 * lists) as a message whose key is read from a static field shared by all instances.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI1_WishMsg : BaseWebUIMsg
    {
        public static string MsgKey;

        public bool isShow { get; set; }//是否显示许愿
        public string wishText { get; set; }//许愿文字
        public int wishType { get; set; }//许愿类型
        public int targetValue { get; set; }//目标值,0→大世界游玩
        public float remainSeconds { get; set; }//最大3600秒,1小时
        public float timeScale { get; set; }//时间流速

        //许愿物品
        public string wishItemIcons { get; set; }//物品ICON名,逗号分隔
        public string wishItemNames { get; set; }//物品名字

        /// <summary>
        /// Returns the shared static key, so it must be assigned before any instance is sent.
        /// </summary>
        public override string GetMsgKey()
        {
            return MsgKey;
        }


        /// <summary>
        /// Restores the wish fields to default values so the instance can be reused.
        /// </summary>
        public override void OnReset()
        {
            wishText = null;//许愿文字
            wishType = 0;//许愿类型
            targetValue = 0;//目标值
            remainSeconds = 0;//剩余时间
            timeScale = 0;//时间流速
            //许愿物品
            wishItemIcons = null;//物品ICON名,逗号分隔
            wishItemNames = null;//物品名字
        }

    }
}
