/*
 * Defines Redux-style action messages for the pop-up text queue and the standalone data-editing
 * panel. Each action carries at most one payload property, and most of them expose a static
 * SendAction that builds the action and passes it to the inherited Send.
 */
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 跳出新的PopText
    /// </summary>
    public class Ac_PopText_AddPopText:BaseReduxAction
    {
        /// <summary>
        /// SendAction copies its argument here with no check, so a null or empty string is
        /// dispatched as given.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// 跳出新的PopText
        /// </summary>
        /// <param name="Text">跳出的文本</param>
        public static void SendAction(string Text)
        {
            // The object initializer sets Text before Send runs, so the action is complete when it
            // is dispatched.
            new Ac_PopText_AddPopText()
            {
                Text = Text,
            }.Send();
        }
    }

    /// <summary>
    /// 关闭最旧的PopText
    /// </summary>
    public class Ac_PopText_Close:BaseReduxAction
    {
    
        /// <summary>
        /// 关闭最旧的PopText
        /// </summary>
        public static void SendAction()
        {
            new Ac_PopText_Close()
            {
            }.Send();
        }
    }

    /// <summary>
    /// PopText已经播放了多久并且移动到最上方
    /// </summary>
    public class Ac_PopText_OnFinished:BaseReduxAction
    {
        /// <summary>
        /// Identifies which pop-up slot finished. This class has no SendAction, so code that raises
        /// it must create the action and set the index itself.
        /// </summary>
        public int SlotIndex { get; set; }
        
    }

    /// <summary>
    /// 加载完毕，播放自定义节点动画
    /// </summary>
    public class Ac_PopText_OnInit:BaseReduxAction
    {
        /// <summary>
        /// 加载完毕，播放自定义节点动画
        /// </summary>
        public static void SendAction()
        {
            new Ac_PopText_OnInit() 
            { 
            }.Send();
        }
        
    }

    /// <summary>
    /// 关闭独立数据修改面板
    /// </summary>
    public class Ac_PowerPanel_Close:BaseReduxAction
    {
        /// <summary>
        /// 关闭独立数据修改面板
        /// </summary>
        public static void SendAction()
        {
            new Ac_PowerPanel_Close() 
            { 
            }.Send();
        }        
    }

    /// <summary>
    /// 开启独立数据修改面板
    /// </summary>
    public class Ac_PowerPanel_Open:BaseReduxAction
    {
        /// <summary>
        /// 开启独立数据修改面板
        /// </summary>
        public static void SendAction()
        {
            new Ac_PowerPanel_Open() 
            { 
            }.Send();
        }
    }
}
