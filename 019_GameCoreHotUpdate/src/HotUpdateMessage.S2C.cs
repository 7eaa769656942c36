/*
 * Declares two BaseMsg subclasses that hold identifiers in settable properties, each starting at
 * zero or an empty string.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_TestPhoneReply : BaseMsg
    {
        public int ContactId { get; set; } = 0;
        public int OptionId { get; set; } = 0;
    }


    public class S2C_DiagnoseConditionSet : BaseMsg
    {
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string RequestId { get; set; } = "";
        public int ConditionSetId { get; set; } = 0;
        public long ContextFurnitureId { get; set; } = 0;
    }
}
