namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Base for every message exchanged with the web page; the default key is empty, so subclasses
/// override GetMsgKey to be routed.
/// </summary>
public class BaseWebUIMsg
{
    public virtual string? GetMsgKey() => string.Empty;
    public virtual void OnReset()
    {
    }
}

public interface IWebPanelHandle
{
    public void AddHandler<Msg>(Func<Msg, string> func) where Msg : BaseWebUIMsg;

    public void AddHandler<Msg>(Action<Msg> act) where Msg : BaseWebUIMsg;

    /// <summary>
    /// Returns a message instance of the requested type.
    /// </summary>
    public Msg GetMsg<Msg>() where Msg : BaseWebUIMsg;
    public void PostMessageToWeb(BaseWebUIMsg baseWebUIMsg);

    public void DirectCallback(Action<Il2CppSystem.String> callback,BaseWebUIMsg baseWebUIMsg);
}

public class BlankMessage: BaseWebUIMsg
{
    
}
