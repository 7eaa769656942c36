using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The member of EventDispatcher that its RegisterNotify forms of EnumNotify_Trap and
    /// EnumNotify_Vehicle call and no file holds, written from those callers: it finds the record
    /// of the key's enum family, making it on first use.
    /// </summary>
    public partial class EventDispatcher
    {
        [HideFromIl2Cpp] private readonly Dictionary<Type, TargetObjectRecord> targetRecords = new();

        /// <summary>False (and no record) when no key is given.</summary>
        [HideFromIl2Cpp]
        private bool ToTargetRecord(Enum eventType, out TargetObjectRecord objectRecord)
        {
            objectRecord = null;
            if (eventType == null) return false;
            var keyType = eventType.GetType();
            if (!targetRecords.TryGetValue(keyType, out objectRecord))
            {
                objectRecord = new TargetObjectRecord(this, keyType);
                targetRecords[keyType] = objectRecord;
            }
            return true;
        }
    }
}
