/*
 * Three plain data holders with public settable properties and no logic; the two ids are 64-bit,
 * the index fields are ints.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_IndexData
{
    public int index { get; set; }
    public int funcId { get; set; }
    public int btnType { get; set; }
}

public class JsonMsg_InstanceIdData
{
    public long instanceId { get; set; }
}

public class JsonMsg_ItemClickData
{
    public long itemId { get; set; }
    public bool rightClick { get; set; }
}
