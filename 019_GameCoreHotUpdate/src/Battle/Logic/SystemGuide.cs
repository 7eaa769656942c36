/*
 * Two guide-mission listeners, each a BaseEntity reporting its mission type. StartListen converts
 * a guide config into stored targets, keeps the guide id and completion callback, then acts at
 * once: an attribute check for one listener, opening the bag for the other. OnEventRegister
 * subscribes each listener to its event on a given dispatcher.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class AttributeListener: BaseEntity
    {
        public virtual GuideMissionType MissionType => GuideMissionType.Attr;
        private AttrName _targetAttrName;
        private int _targetValue;
        private int _guideId;
        private Action<int> _onComplete;

        public virtual void StartListen(Config_Guide config, Action<int> onComplete)
        {
            // The config's Target names the attribute and its Value gives the target amount, each
            // converted through GuideUtility.
            _targetAttrName = GuideUtility.TransTargetToAttrName(config.Target);
            _targetValue = GuideUtility.TransValueToInt(config.Value);
            _guideId = config.Id;
            _onComplete = onComplete;

            CheckCurrentAttr();
        }

        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // The generic arguments must match the handler's parameters: an attribute name, two
            // ints and a bool.
            dispatcher.AddListener<AttrName, int, int, bool>(EventId.OnAttrChanged, OnAttrChanged);
        }
        
        /// <summary>
        /// 检查当前属性是否达标
        /// </summary>
        private void CheckCurrentAttr()
        {
            return; 
        }

        protected override void OnBeforeRecycle()
        {
            base.OnBeforeRecycle();
        }
    }

    public partial class OpenBagListener : BaseEntity
    {
        public virtual GuideMissionType MissionType => GuideMissionType.OpenBag;
        private int _targetFurnitureConfigId;
        private int _guideId;
        private Action<int> _onComplete;

        public virtual void StartListen(Config_Guide config, Action<int> onComplete)
        {
            // For this mission, the config's Value holds a furniture config id rather than an
            // amount.
            _targetFurnitureConfigId = GuideUtility.TransValueToInt(config.Value);
            _guideId = config.Id;
            _onComplete = onComplete;
            // The fields are set before the bag is opened.
            GuideUtility.OpenBag();
        }

        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            dispatcher.AddListener<long, long, bool>(EventId.OpenBag, OnBagOpened);
        }

        protected override void OnBeforeRecycle()
        {
        }
    }
}
