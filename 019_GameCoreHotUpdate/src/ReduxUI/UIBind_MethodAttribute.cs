/*
 * Declares two attributes that store binding names as plain strings, with the list view variant
 * adding an item type name. The attributes only hold these strings and resolve or validate none of
 * them.
 */
using System;
using System.Linq.Expressions;
using Cysharp.Threading.Tasks;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    #region UI 绑定

    /// <summary>
    /// 标记用于绑定的方式[用在控件上，通知绑定什么方法]
    /// </summary>
    public class UIBind_MethodAttribute : Attribute
    {
        /// <summary>
        /// 绑定的对应方法
        /// </summary>
        public string MethodName { get; set; }

        /// <summary>
        /// 绑定的对象
        /// </summary>
        public string TargetName { get; set; }

        /// <summary>
        /// The method name comes first and the target name second, so swapping them in an attribute
        /// usage still compiles but stores the names reversed.
        /// </summary>
        public UIBind_MethodAttribute(string methodName, string targetName)
        {
            this.MethodName = methodName;
            this.TargetName = targetName;
        }
    }

    /// <summary>
    /// 标记用于绑定的方式[用在ListView控件上]
    /// </summary>
    public class UIBind_ListViewAttribute : Attribute
    {
        /// <summary>
        /// 绑定的对应方法
        /// </summary>
        public string MethodName { get; set; }

        /// <summary>
        /// 绑定的对象
        /// </summary>
        public string TargetName { get; set; }
        /// <summary>
        /// 绑定的Item类型
        /// </summary>
        public string ItemType { get; set; }

        /// <summary>
        /// Uses the same order as the method attribute, with the item type third. Null or empty
        /// strings are stored as given.
        /// </summary>
        public UIBind_ListViewAttribute(string methodName, string targetName, string itemType)
        {
            this.MethodName = methodName;
            this.TargetName = targetName;
            this.ItemType = itemType;
        }
    }

    #endregion
}
