/*
 * Binds the main-menu web view model to its Redux state. When bound, each one-shot state stream is
 * forwarded on the UI thread, either as an event published through the event system or as a call
 * on one of the message helper properties. The save list and both achievement lists are redrawn
 * whenever their count changes or an element is replaced. Item clicks publish a URL message built
 * by GetMsg, which joins the per-page messages from several helpers. The helper properties are
 * dereferenced without null checks, so they need to be assigned before OnBindView or
 * CallShowAction runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using R3;
using ObservableCollections;
using Unity.Mathematics;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_MainUI : WebUIVm
{
	public static readonly int EndlessUnlockDay;
	
	public override string Url => "WebUI/index.html";

	public override string UIKey => nameof (WebUI_MainUI);

	public override int ZIndex => 0;

	public WebUI_MainUI_SaveListMsg _SaveListMsg { get; set; }
	public WebUI_MainUI_VersionMsg _VersionMsg { get; set; }
	public WebUI_MainUI_ConfirmMsg _ConfirmMsg { get; set; }
	public WebUI_MainUI_SettingsMsg _SettingsMsg { get; set; }
	public WebUI_MainUI_LocalizationMsg _LocalizationMsg { get; set; }
	public WebUI_MainUI_AchievementMsg _AchievementMsg { get; set; }
	public WebUI_MainUI_EnterFxMsg _EnterFxMsg { get; set; }
	
	public override void InitLocalText()
	{
		base.InitLocalText();
	}
	
	public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
    {
        // The direct cast throws InvalidCastException if the state passed in is of any other type.
        var state = (State_Web_MainUI) arg;
        
        // Each flush redraws a whole list from the current state rather than applying the single
        // change, so count-change and replace notifications can share one handler.
        Action flush_ListView_Save = () =>
        {
            UpdateListView_Save(state.Savings);
        };
        
        Action flush_TopAchievements = () =>
        {
            UpdateTopAchievements(state.Achievements.TopList);
        };
        
        
        Action flush_AllAchievements = () =>
        {
            UpdateAllAchievements(state.Achievements.AllList);
        };
        
        #region 微前端2
        // Settings, localization, hide and show values are not handled in this class; they are
        // republished as event-system messages for other listeners.
        builder.Add(state._UpdateSettings.SubscribeOnUIThread(v=>_EventSystem.Publish(new MsgWeb_UpdateSettings(v))));
        builder.Add(state._UpdateLocalization.SubscribeOnUIThread(v=>_EventSystem.Publish(new MsgWeb_UpdateLocalization(v))));
        builder.Add(state._Hide.SubscribeOnUIThread(v=>_EventSystem.Publish(new MsgWeb_Hide(v))));
        builder.Add(state._Show.SubscribeOnUIThread(v=>_EventSystem.Publish(new MsgWeb_Show(v))));
        #endregion
        
        #region 微前端
        builder.Add(state._AddSave.SubscribeOnUIThread(v=>_SaveListMsg.AddSave(v)));
        builder.Add(state._UpdateSave.SubscribeOnUIThread(v=>_SaveListMsg.UpdateSave(v)));
        // Only a true value enters the last save, and the entry runs as a callback passed to
        // CheckEnter rather than being called directly.
        builder.Add(state._EnterLastSave.SubscribeOnUIThread(v=>{ if (v) _EnterFxMsg.CheckEnter(()=>_SaveListMsg.EnterLastSave()); }));
        builder.Add(state._DeleteSave.SubscribeOnUIThread(v=>_SaveListMsg.DeleteSave(v)));
        builder.Add(state._TryConfirm.SubscribeOnUIThread(v=>_ConfirmMsg.TryConfirm(v)));
        builder.Add(state._BuyItem.SubscribeOnUIThread(v=>_ConfirmMsg.BuyItem(v)));
        builder.Add(state._UpdateEnterFx.SubscribeOnUIThread(v=>_EnterFxMsg.ShowEnterFx(v)));
        builder.Add(state._UnlockAchievement.SubscribeOnUIThread(v=>_AchievementMsg.UnlockAchievement(v)));
        
        // Count changes cover adds and removes, while replace notifications cover in-place updates
        // that leave the count unchanged.
        builder.Add(state.Savings.ObserveCountChanged().SubscribeOnUIThread(_ => flush_ListView_Save()));
        builder.Add(state.Savings.ObserveReplace().SubscribeOnUIThread(_ => flush_ListView_Save()));
        
        builder.Add(state.Achievements.TopList.ObserveCountChanged().SubscribeOnUIThread(_ => flush_TopAchievements()));
        builder.Add(state.Achievements.TopList.ObserveReplace().SubscribeOnUIThread(_ => flush_TopAchievements()));
        
        builder.Add(state.Achievements.AllList.ObserveCountChanged().SubscribeOnUIThread(_ => flush_AllAchievements()));
        builder.Add(state.Achievements.AllList.ObserveReplace().SubscribeOnUIThread(_ => flush_AllAchievements()));

        // These subscriptions fire only on later changes, so the lists are drawn once here to show
        // items already present at bind time.
        flush_ListView_Save();
        flush_TopAchievements();
        flush_AllAchievements();
        #endregion
    }

    // 更新存档列表
    void UpdateListView_Save(ObservableList<Data_Web_Save> sources)
    {
        // Selecting a save marks it in the save list, then publishes a URL built from that save's
        // JSON tools for the "Event_Click" page.
        void OnSelect(WebUI_MainUI_SaveItem msg)
        {
            _SaveListMsg.SelectSave(msg);
            _EventSystem.Publish(MsgJson.Url(GetMsg(msg.SaveJson._webJsonTools, "Event_Click")));
        }

        void OnEnter(WebUI_MainUI_SaveItem msg) => _EnterFxMsg.CheckEnter(()=>_SaveListMsg.EnterSave(msg));
        
        _SaveListMsg.UpdateSaves(sources, OnSelect, OnEnter);
    }

    // 更新成就列表
    void UpdateTopAchievements(ObservableList<Data_Web_Achievement> sources)
    {
        void OnMore(string v)
        {
            _EventSystem.Publish(MsgJson.Url(GetMsg(v, "TopMore_Click")));
        }
        void OnAchievement(WebUI_MainUI_AchievementItem msg)
        {
            // The achievement's id is appended after the URL, so the published message identifies
            // which item was clicked.
            _EventSystem.Publish(MsgJson.Url(GetMsg(msg.webJsonTools, "Top_Click")) + MsgJson.VarDot(msg.IdStr));
        }

        var msg = _AchievementMsg;
        msg.UpdateListView_More(OnMore);
        msg.UpdateListView_Achievement(sources, OnAchievement);
    }

    void UpdateAllAchievements(ObservableList<Data_Web_Achievement> sources)
    {
        void OnAchievement(WebUI_MainUI_AchievementItem msg)
        {
            _EventSystem.Publish(MsgJson.Url(GetMsg(msg.webJsonTools, "All_Click")) + MsgJson.VarDot(msg.IdStr));
        }
        _AchievementMsg.UpdateListView_All(sources, OnAchievement);
    }
    
    /// <summary>
    /// Concatenates the page's messages from five helpers in a fixed order: save list, version,
    /// localization, achievement, enter effect. The settings and confirm helpers add nothing here.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        var res = new List<string>();
        res.AddRange(_SaveListMsg.GetMsg(webJsonTools, pageId));
        res.AddRange( _VersionMsg.GetMsg(webJsonTools, pageId));
        res.AddRange( _LocalizationMsg.GetMsg(webJsonTools, pageId));
        res.AddRange( _AchievementMsg.GetMsg(webJsonTools, pageId));
        res.AddRange(_EnterFxMsg.GetMsg(webJsonTools, pageId));
        return res;
    }

    public override void CallShowAction()
    {
        // The base action runs first, then the helpers. Version and localization are not notified
        // on show.
        base.CallShowAction();
        
        _SettingsMsg.CallShowAction();
        _ConfirmMsg.CallShowAction();
        _SaveListMsg.CallShowAction();   
        _AchievementMsg.CallShowAction();  
        _EnterFxMsg.CallShowAction();
    }
}
