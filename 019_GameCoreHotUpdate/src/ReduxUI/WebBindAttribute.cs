/*
 * Two attributes that mark properties with binding data: a property name and the id of the HTML
 * element to update, plus a child element type for lists. They only store values given to their
 * constructors.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Because Inherited is false, an overriding property in a derived class does not carry this
    /// attribute unless it is marked again.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = false)]
    public class WebBind_ListAttribute : Attribute
    {
        /// <summary>
        /// 屬性名稱
        /// </summary>
        public string PropertyName { get; set; }
        
        /// <summary>
        /// 子元素類型
        /// </summary>
        public Type ChildType { get; set; }
        
        /// <summary>
        /// 綁定對象 Html 上需要更新的元件id
        /// </summary>
        public string TargetName { get; set; }

        /// <summary>
        /// Stores all three arguments as given, with no null or empty checks.
        /// </summary>
        public WebBind_ListAttribute(string propertyName, Type childType, string targetName) {
            PropertyName = propertyName;
            ChildType = childType;
            TargetName = targetName;
        }
    }

    [AttributeUsage(AttributeTargets.Property, Inherited = false)]
    public class WebBind_LongAttribute : Attribute
    {
        /// <summary>
        /// 屬性名稱
        /// </summary>
        public string PropertyName { get; set; }
        
        /// <summary>
        /// 綁定對象 Html 上需要更新的元件id
        /// </summary>
        public string TargetName { get; set; }
        
        /// <summary>
        /// Unlike the list form, there is no child type here.
        /// </summary>
        public WebBind_LongAttribute(string propertyName, string targetName) {
            PropertyName = propertyName;
            TargetName = targetName;
        }
    }
}
