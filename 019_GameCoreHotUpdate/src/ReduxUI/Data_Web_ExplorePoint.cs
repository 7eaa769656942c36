/*
 * Holds one explore point's state as plain int and bool properties plus R3 reactive properties
 * that notify subscribers when their values change; the plain values are not copied into their
 * Bind counterparts here.
 */
#region Attribute命名空间
using System;
using R3;
#endregion
namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_ExplorePoint : BaseStateData
    {
        public int Index { get;  set; }
        public int ConfigId { get; set; }
        public bool IsLock { get;  set; }
        public int LockState { get;  set; }
        /// <summary>
        /// Name starts as an empty string rather than null, so a subscriber's first value is never
        /// null.
        /// </summary>
        public ReactiveProperty<string> Name { get;  set; } = new(string.Empty);
        /// <summary>
        /// These parameterless reactive properties start at their type's default value, false or 0.
        /// </summary>
        public ReactiveProperty<bool> IsLockBind { get; set; } = new();
        public ReactiveProperty<int> LockStateBind { get; set; } = new();
        public ReactiveProperty<bool> IsActive { get; set; } = new();
        public ReactiveProperty<int> ConfigIdBind { get; set; } = new();
        public ReactiveProperty<bool> IsVisited { get; set; } = new();
        public ReactiveProperty<bool> HasNew { get; set; } = new();
        public override void OnDestroy() { base.OnDestroy(); }
        public Data_Web_ExplorePoint()
            : base()
        {
        }
    }
}
