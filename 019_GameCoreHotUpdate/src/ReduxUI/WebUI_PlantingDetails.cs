/*
 * Binds a planting-details redux state to the panel's three message objects and pushes localized
 * texts to it. OnBindView subscribes to each state stream and either assigns the value to a
 * property on _InfoMsg or invokes the matching _InfoMsg callback. Each subscription is added to
 * the builder, so they are all disposed together. The anomaly list is rebuilt in full at bind time
 * and again whenever the list changes. Anomaly pushes, message fetches, the show action and
 * localized texts are each wrapped between an onIsSetFocus call and an onClearFocus call on the
 * relevant message object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_PlantingDetails : WebUIVm
{
    public override string Url => "GameCore/PlantingDetails/PlantingDetailsPanel";
    public override string UIKey => nameof(WebUI_PlantingDetails);
    public override int ZIndex => 20;
    public override ClickThroughMode ClickThrough => ClickThroughMode.none;

    public WebUI_PlantingDetails_InfoMsg _InfoMsg { get; set; } = new();
    public WebUI_PlantingDetails_AnomalyMsg _AnomalyMsg { get; set; } = new();
    public WebUI_PlantingDetails_LocalizationMsg _LocalizationMsg { get; set; } = new();

    public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
    {
        var state  = arg.CastState<State_Web_PlantingDetails>();

        // Both anomaly observers share this closure, so each rebuild reads the live list from the
        // bound state.
        Action flush_Anomalies = () =>
        {
            UpdateAnomalies(state.Anomalies);
        };

        state.Title.Subscribe(v=>_InfoMsg.Title = v).AddTo(ref builder);
        state.OnCurrentIndexChange.Subscribe(v=>_InfoMsg.OnCurrentIndexChange?.Invoke(v)).AddTo(ref builder);
        state.OnShowIndexChange.Subscribe(v=>_InfoMsg.OnShowIndexChange?.Invoke(v)).AddTo(ref builder);
        state.OnToggleMaxState.Subscribe(v=>_InfoMsg.OnToggleMaxState?.Invoke(v)).AddTo(ref builder);
        state.OnCollapseState.Subscribe(v=>_InfoMsg.OnCollapseState?.Invoke(v)).AddTo(ref builder);
        
        state.CurrentStepDesc.Subscribe(v=>_InfoMsg.CurrentStepDesc = v).AddTo(ref builder);
        // The step state is cast to int before it reaches the callback.
        state.CurrentStepState.Subscribe(v=>_InfoMsg.CurrentStepState?.Invoke((int)v)).AddTo(ref builder);
        
        state.PercentComplete.Subscribe(v=>_InfoMsg.PercentComplete?.Invoke(v)).AddTo(ref builder);
        state.ShowContent.Subscribe(v=>_InfoMsg.ShowContent?.Invoke(v)).AddTo(ref builder);
        state.CompleteText.Subscribe(v=>_InfoMsg.CompleteText = v).AddTo(ref builder);
        
        // A count change catches adds, removes and clears, but a replaced element leaves the count
        // the same, so the replace observer below is needed as well.
        state.Anomalies.ObserveCountChanged().Subscribe(_=>flush_Anomalies()).AddTo(ref builder);
        state.Anomalies.ObserveReplace().Subscribe(_=>flush_Anomalies()).AddTo(ref builder);

        // An initial push, so the panel gets the anomalies already in the list before any change
        // arrives.
        UpdateAnomalies(state.Anomalies);
    }
    
    /// <summary>
    /// Builds a new item list on every call instead of patching the old one; an empty source still
    /// sends an empty list.
    /// </summary>
    private void UpdateAnomalies(ObservableList<Data_Web_PlantingDetails_Anomaly> sources)
    {
        _AnomalyMsg.onIsSetFocus?.Invoke();
        
        var array = new List<WebUI_PlantingDetails_AnomalyItem>();
        for (int i = 0; i < sources.Count; i++)
        {
            var item = sources[i];
            var msg = new WebUI_PlantingDetails_AnomalyItem()
            {
                name = item.name,
                highlightColorText = item.highlightColor,
                colorText = item.color,
                bgIconText = item.bgIcon,
            };
            // Each handler ignores its argument and passes on the item it was created with.
            msg.OnFocus = _ =>
            {
                onAnomalyFocus?.Invoke(msg);
            };
            msg.OnClick = _ =>
            {
                onAnomalyClick?.Invoke(msg);
            };
            // Only anomalies with a jump text are made interactive; the others keep the default
            // flags and get no OnJump handler.
            if (item.jumpText != null)
            {
                msg.canInteract = true;
                msg.hasJump = true;
                msg.jumpText = item.jumpText;
                msg.OnJump = _ =>
                {
                    onAnomalyJump?.Invoke(msg);
                };
            }
            array.Add(msg);
        }
        _AnomalyMsg.OnAnomalies?.Invoke(array);
        _AnomalyMsg.onClearFocus?.Invoke();
    }

    /// <summary>
    /// These getters read _InfoMsg each time they are called, so callbacks assigned after binding
    /// are still reached by item handlers built earlier.
    /// </summary>
    private Action<WebUI_PlantingDetails_AnomalyItem> onAnomalyFocus => _InfoMsg.onAnomalyFocus;
    private Action<WebUI_PlantingDetails_AnomalyItem> onAnomalyClick => _InfoMsg.onAnomalyClick;
    private Action<WebUI_PlantingDetails_AnomalyItem> onAnomalyJump => _InfoMsg.onAnomalyJump;
    
    public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        _AnomalyMsg.onIsSetFocus?.Invoke();
        // Keeps only the func_Text of the second tuple element for each message of the page.
        var list = webJsonTools.GetAllMsg(pageId).Select(x => x.Item2.func_Text).ToList();
        _AnomalyMsg.onClearFocus?.Invoke();
        return list;
    }
    public override void CallShowAction()
    {
        _AnomalyMsg.onIsSetFocus?.Invoke();
        state.onVisibleState?.Invoke(ShowVis.Window);
        _AnomalyMsg.onClearFocus?.Invoke();
    }
    
    public override  void InitLocalText()
    {
        _LocalizationMsg.onIsSetFocus?.Invoke();
        // Each of the six texts is looked up by its key and passed to its own callback, all inside
        // one focus bracket.
        _LocalizationMsg.OnIssueAltMaterialText?.Invoke(GetLocalText("SpecificConditions.IssueAltMaterialText"));
        _LocalizationMsg.OnThreeDIssueAltMaterialText?.Invoke(GetLocalText("SpecificConditions.ThreeDIssueAltMaterialText"));
        _LocalizationMsg.OnWidthOverrunText?.Invoke(GetLocalText("SpecificConditions.WidthOverrunText"));
        _LocalizationMsg.OnThreeDWidthOverrunText?.Invoke(GetLocalText("SpecificConditions.ThreeDWidthOverrunText"));
        _LocalizationMsg.OnTopRowMaterialText?.Invoke(GetLocalText("SpecificConditions.TopRowMaterialText"));
        _LocalizationMsg.OnThreeDTopRowMaterialText?.Invoke(GetLocalText("SpecificConditions.ThreeDTopRowMaterialText"));
        
        _LocalizationMsg.onClearFocus?.Invoke();
    }
}
