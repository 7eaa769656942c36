/*
 * Declares three server-to-client message types derived from BaseMsg, each marked MemoryPackable
 * so that MemoryPack generates serialization for its public properties; they carry data only.
 */
using Il2CppInterop.Runtime.Injection;
using MemoryPack;
namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class S2C_BackupSave : BaseMsg
{ 
   /// <summary>
   /// Backup路径
   /// </summary>
   public string FileName { get; set; } 
   /// <summary>
   /// Backup名称
   /// </summary>
   public string BackupName { get; set; }

}

[MemoryPackable]
public partial class S2C_BreakAgentAction : BaseMsg
{ 
   /// <summary>
   /// 智能体Id
   /// </summary>
   public long AgentId { get; set; } 
   /// <summary>
   /// Unlike AgentId this is a reference type, so it can be null when the message is serialized.
   /// </summary>
   public string RequestId { get; set; }

}

[MemoryPackable]
public partial class S2C_BypassEnterExplore : BaseMsg
{ 
   /// <summary>
   /// An int, so it holds zero if never assigned before sending.
   /// </summary>
   public int MapPointId { get; set; }

}
