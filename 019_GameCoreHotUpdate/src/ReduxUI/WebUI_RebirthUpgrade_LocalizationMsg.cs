/*
 * Holds a set of settable text strings, with one string property per label, tag or button caption,
 * and reports a message key through an override of the base class's key lookup. The key lives in a
 * static field, so every instance reports the same key, while the strings belong to each instance.
 */
using UnityEngine;
using GameCore.HotUpdate;
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_RebirthUpgrade_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The new modifier hides a static member of the same name in the base class; the value
        /// stays null until something assigns it.
        /// </summary>
        public new static string MsgKey;

        public string title
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the static field rather than the base class's one, so all instances answer with
        /// this class's key.
        /// </summary>
        public override string GetMsgKey()
        {
            return MsgKey;
        }

        public string subtitle
        {
            get;
            set;
        }

        public string faithLabel
        {
            get;
            set;
        }

        public string headerPreparation
        {
            get;
            set;
        }

        public string headerSurvival
        {
            get;
            set;
        }

        public string itemsSuffix
        {
            get;
            set;
        }

        public string maxTag
        {
            get;
            set;
        }

        public string costLabel
        {
            get;
            set;
        }

        public string cycleBtn
        {
            get;
            set;
        }

        public string lockedTag
        {
            get;
            set;
        }

        public string titleEndless
        {
            get;
            set;
        }

        public string subtitleEndless
        {
            get;
            set;
        }

        public string btnStartEndless
        {
            get;
            set;
        }

        /// <summary>
        /// Resetting does nothing here, so strings set earlier remain on the instance afterwards.
        /// </summary>
        public override void OnReset()
        {
        }
    }
}
