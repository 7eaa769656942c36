using System.Collections.Generic;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /*字段定义*/
    public class State_Web_DailySettlement : BaseReduxState
    {
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           Day         { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<string>        Diary       { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           Point0      { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           Point1      { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           Point2      { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           Point3      { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           Point4      { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           Morale      { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           MaxMorale   { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           WishCount   { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public ReactiveProperty<int>           MoraleConvertRate { get; set; }  = new();
        // ReSharper disable once InconsistentNaming
        public System.Action<string>           _Btn_Confirm;
        // ReSharper disable once InconsistentNaming
        public System.Action<string>           Btn_Confirm
        {
            // Reading Btn_Confirm never yields null: on first read, or after null was assigned, it
            // stores and returns a no-op handler, so callers can invoke it without a null check. A
            // handler that was set is returned unchanged.
            get => _Btn_Confirm ??= _ => { };
            // Assigning null is allowed and only clears the backing field. The next read replaces
            // it with the no-op handler, so null never escapes the getter, though _Btn_Confirm
            // itself may still hold null when read directly.
            set => _Btn_Confirm = value;
        }
        // ReSharper disable once InconsistentNaming
        public List<int>                       CachedSurvivalPlanIds { get; set; } = new();
        // ReSharper disable once InconsistentNaming
        public int                             CachedDay { get; } = 0;

    }
}
