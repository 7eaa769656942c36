/*
 * Describes one config row keyed by Day, with a log priority, text fields and a list of random
 * texts. It also registers a MemoryPack formatter for the type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using MemoryPack;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate
{
    public partial class Config_Date
    {
        /// <summary>
        /// Virtual, so a subclass may key rows differently; here the key is simply Day.
        /// </summary>
        public virtual Int32 MainKey => Day;
        public Int32 Day { get; set; }
        public Int32 LogPriority { get; set; }
        public System.String Text { get; set; }
        public System.String Text_Local { get; set; }
        public System.Collections.Generic.List<System.String> RandomText { get; set; }
        public static void RegisterFormatter()
        {
            // Call this before MemoryPack reads or writes this type.
            MemoryPackFormatterProvider.Register(new Config_DateFormatter());
        }
    }
}
