/*
 * Holds one UI view's display state as settable properties on a BaseReduxState subclass, plus two
 * overridable hooks that do nothing by default.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UIView : BaseReduxState
    {
        public bool IsActive { get; set; }
        public bool IsLoading { get; set; }
        public int LayerIndex { get; set; }
        public string ViewId { get; set; }
        public int Priority { get; set; }
        public float Alpha { get; set; }
        public bool IsInteractable { get; set; }
        /// <summary>
        /// CustomData and Tags have no initializer, so both are null until something assigns them.
        /// </summary>
        public Dictionary<string, object> CustomData { get; set; }
        public HashSet<string> Tags { get; set; }

        public virtual string GetDebugInfo() => "";
        public virtual void ResetToDefault() { }
    }
}
