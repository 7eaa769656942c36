/*
 * Server-to-client message shapes deriving from BaseMsg; the empty ones carry no fields, so their
 * type alone is the notice.
 */
using System.Runtime.CompilerServices;
using MemoryPack;

namespace GameCore.HotUpdate;

// 角色属性改变消息
public class S2C_ChangeAttr : BaseMsg
{
    public string attrKey { get; set; }
    public float attrValue { get; init; }
    public int type { get; init; }
}

public class S2C_ClearAgentAction : BaseMsg
{
    /// <summary>
    /// AgentId is init-only, while RequestId stays settable after construction.
    /// </summary>
    public long AgentId { get; init; }
    public string RequestId { get; set; }
}

public class S2C_ClearStoredPower : BaseMsg
{
}

// 通知客户端清除图鉴系统中所有数据
public class S2C_CodexClearAll : BaseMsg
{
}
