// The game's keyed data state (Data_StructState), which no file of the first commit holds; written
// from its callers (WebUI_SurvivalLogs reads each of its lists with state.GetStateValue<T>(key), keys
// of E_DataState_SurvivalLogs, and subscribes to them). A value is kept under its key: the first read
// makes it (an empty list) and every later read, by the view or by whoever fills it, gets the same one.
using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_StructState : BaseReduxState
    {
        private readonly Dictionary<Enum, object> _values = new Dictionary<Enum, object>();

        public Data_StructState()
            : base()
        {
        }

        public Data_StructState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The value kept under the key, made empty on first read.</summary>
        public T GetStateValue<T>(Enum key) where T : new()
        {
            if (!_values.TryGetValue(key, out object value) || !(value is T))
            {
                value = new T();
                _values[key] = value;
            }
            return (T)value;
        }
    }
}
