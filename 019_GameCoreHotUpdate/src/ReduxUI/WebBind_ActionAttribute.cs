using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// WebBind动作特性，声明组件与网页端的动作绑定
    /// </summary>
    public class WebBind_ActionAttribute : Attribute
    {
        /// <summary>
        /// 消息类型
        /// </summary>
        public Type msgType { get; set; }

        /// <summary>
        /// 动作名称
        /// </summary>
        public string actionName { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="msgType">消息类型</param>
        /// <param name="actionName">动作名称</param>
        public WebBind_ActionAttribute(Type msgType, string actionName)
        {
            // Stored as given with no null check. Since no AttributeUsage is declared, this may be
            // placed on any target, but only once per member.
            this.msgType = msgType;
            this.actionName = actionName;
        }
    }
}
