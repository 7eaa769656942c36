/*
 * Exposes localized texts for trap tooltips, generator labels, no-cache reasons and the bar's
 * badges and texts, each as a string property on this partial message class. Every getter reads
 * through GetStrItem0 and every setter writes through SetStrItem0, passing a string key spelled
 * the same as the property, so both accessors of one property address a single key.
 */
using System;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1_LocalizationMsg:BaseWebUIMsg
    {
        /// <summary>
        /// 陷阱按钮Tooltip：没炸弹
        /// </summary>
        public String trapStatusNoBait
        {
            // The key literal, not the property name, picks the entry; keep the getter and setter
            // literals identical or reads and writes would address different keys.
            get { return GetStrItem0("trapStatusNoBait");}
            set { SetStrItem0("trapStatusNoBait", value);}
        }

        /// <summary>
        /// 陷阱按钮Tooltip：有炸弹，下一轮炸弹会爆炸
        /// </summary>
        public String trapStatusArmed
        {
            // Same pattern as the no-bait tooltip, with its own distinct key.
            get { return GetStrItem0("trapStatusArmed");}
            set { SetStrItem0("trapStatusArmed", value);}
        }

        /// <summary>
        /// 发电机标签：正常供电
        /// </summary>
        public String genLabelGen
        {
            // Each of the four generator labels uses a distinct key; a new label needs a new
            // property with its own unique literal.
            get { return GetStrItem0("genLabelGen");}
            set { SetStrItem0("genLabelGen", value);}
        }

        /// <summary>
        /// 发电机标签：高负载（1级）
        /// </summary>
        public String genLabelOn
        {
            get { return GetStrItem0("genLabelOn");}
            set { SetStrItem0("genLabelOn", value);}
        }

        /// <summary>
        /// 发电机标签：满载（2级）
        /// </summary>
        public String genLabelOff
        {
            get { return GetStrItem0("genLabelOff");}
            set { SetStrItem0("genLabelOff", value);}
        }

        /// <summary>
        /// 发电机标签：待机（0级）
        /// </summary>
        public String genLabelIdle
        {
            get { return GetStrItem0("genLabelIdle");}
            set { SetStrItem0("genLabelIdle", value);}
        }

        /// <summary>
        /// 无缓存原因：非夜间
        /// </summary>
        public String reasonNight
        {
            // The reason texts follow the same one-key-per-property rule.
            get { return GetStrItem0("reasonNight");}
            set { SetStrItem0("reasonNight", value);}
        }

        /// <summary>
        /// 无缓存原因：非恶劣天气
        /// </summary>
        public String reasonBadWeather
        {
            get { return GetStrItem0("reasonBadWeather");}
            set { SetStrItem0("reasonBadWeather", value);}
        }

        /// <summary>
        /// 缓存栏徽章：市电
        /// </summary>
        public String overallMainsBadge
        {
            // Badge and bar texts come in pairs per state (mains, outage, surplus), and each
            // member of a pair has its own key.
            get { return GetStrItem0("overallMainsBadge");}
            set { SetStrItem0("overallMainsBadge", value);}
        }

        /// <summary>
        /// 缓存栏文本：市电
        /// </summary>
        public String overallMainsBar
        {
            get { return GetStrItem0("overallMainsBar");}
            set { SetStrItem0("overallMainsBar", value);}
        }

        /// <summary>
        /// 缓存栏徽章：断电
        /// </summary>
        public String overallOutageBadge
        {
            get { return GetStrItem0("overallOutageBadge");}
            set { SetStrItem0("overallOutageBadge", value);}
        }

        /// <summary>
        /// 缓存栏文本：断电
        /// </summary>
        public String overallOutageBar
        {
            get { return GetStrItem0("overallOutageBar");}
            set { SetStrItem0("overallOutageBar", value);}
        }

        /// <summary>
        /// 缓存栏徽章：盈余
        /// </summary>
        public String overallSurplusBadge
        {
            get { return GetStrItem0("overallSurplusBadge");}
            set { SetStrItem0("overallSurplusBadge", value);}
        }

        /// <summary>
        /// 缓存栏文本：盈余
        /// </summary>
        public String overallSurplusBar
        {
            // The surplus bar text is the last key here; its literal differs from the surplus
            // badge key by its suffix only.
            get { return GetStrItem0("overallSurplusBar");}
            set { SetStrItem0("overallSurplusBar", value);}
        }

        }
}
