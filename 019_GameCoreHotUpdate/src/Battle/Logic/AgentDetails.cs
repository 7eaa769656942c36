/*
 * Plain data holder for one battle agent: its ids, integer attribute values and buffs.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
   public class AgentDetails
   {
       public long InstanceId { get; set; }
       public int AgentConfigId { get; set; }
       // 属性容器
       public Dictionary<AttrName, int> AttrDictionary { get; set; }
       /// <summary>
       /// Both dictionaries stay null until a caller assigns them.
       /// </summary>
       public Dictionary<long, BuffDetails> BuffMap { get; set; }
   }
}
