/*
 * Declares four actions for the wish-finished screen. Each static SendAction builds a fresh
 * instance and hands it to the inherited generic SendAction, so callers never construct the
 * actions themselves. Only the open action carries data.
 */
using MemoryPack;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

//展示
public class Ac_WishFinished_ShowUI : BaseReduxAction
{
    public static void SendAction()
    {
        SendAction<Ac_WishFinished_ShowUI>(new ());
    }
}

//关闭
public class Ac_WishFinished_CloseUI : BaseReduxAction
{
    public static void SendAction()
    {
        SendAction<Ac_WishFinished_CloseUI>(new ());
    }
}

//打开
public class Ac_WishFinished_OpenUI : BaseReduxAction
{
    public int ItemConfigId { get; set; }
    public int FaithValue { get; set; }
    
    /// <summary>
    /// Both values are stored on the action exactly as passed, with no range check here.
    /// </summary>
    public static void SendAction(int itemConfigId, int faithValue)
    {
        SendAction<Ac_WishFinished_OpenUI>(new Ac_WishFinished_OpenUI()
        {
            ItemConfigId = itemConfigId,
            FaithValue = faithValue,
        });
    }
}

//关闭Web
public class Ac_WishFinished_WebClose : BaseReduxAction
{
    public static void SendAction()
    {
        SendAction<Ac_WishFinished_WebClose>(new ());
    }
}
