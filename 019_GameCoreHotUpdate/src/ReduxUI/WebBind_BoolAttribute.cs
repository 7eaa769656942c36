using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// WebBind布尔绑定特性，声明组件的布尔属性与网页端的一一绑定
    /// </summary>
    public class WebBind_BoolAttribute : Attribute
    {
        /// <summary>
        /// 网页侧绑定的bool属性名称
        /// </summary>
        public string PropertyName { get; set; }

        /// <summary>
        /// 组件内绑定的字段或属性名称
        /// </summary>
        public string TargetName { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="propertyName">网页侧绑定的bool属性名称</param>
        /// <param name="targetName">组件内绑定的字段或属性名称</param>
        public WebBind_BoolAttribute(string propertyName, string targetName)
        {
            // Both names are stored unchecked, so a misspelt target name is not caught when the
            // attribute is applied. With no AttributeUsage declared, each member takes one such
            // binding.
            PropertyName = propertyName;
            TargetName = targetName;
        }
    }
}
