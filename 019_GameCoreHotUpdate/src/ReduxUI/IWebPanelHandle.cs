/*
 * Declares what a web panel handle offers: handlers per BaseWebUIMsg subtype, with or without a
 * string result, typed message lookup, posting to the web, and direct callbacks.
 */
using System;
namespace GameCore.HotUpdate.ReduxUI;

public interface IWebPanelHandle
{
    public void AddHandler<Msg>(Func<Msg, string> func) where Msg : BaseWebUIMsg;

    public void AddHandler<Msg>(Action<Msg> act) where Msg : BaseWebUIMsg;

    public Msg GetMsg<Msg>() where Msg : BaseWebUIMsg;
    public void PostMessageToWeb(BaseWebUIMsg baseWebUIMsg);

    public void DirectCallback(Action<Il2CppSystem.String> callback,BaseWebUIMsg baseWebUIMsg);
}

public class BlankMessage: BaseWebUIMsg
{
    
}
