/*
 * Drives a web-page UI for a pre-disaster map. It binds the reactive state of
 * State_Web_PreDisasterMap to handlers and answers text requests from the page by page id.
 * OnBindView subscribes to many state entries. Most of them forward to SEARCH_TEXT, map-list
 * collections feed UpdateMapList or a local count routine, and two values are pushed straight to
 * the frontend through ExecuteEvents on SendToFrontendRoot. _MapListMsg is shared state: the count
 * routine, UpdateMapList and the "list" branch of GetMsg all read and write its count and its
 * three indoor item lists. InitLocalText must run first, because the message objects it creates
 * are read without null checks.
 */
using System.Collections.Generic;
using System.Linq;
using R3;
using ObservableCollections;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// View model for the page at Url, tied to the state type State_Web_PreDisasterMap. The casts
    /// in OnBindView, UpdateMapList and GetMsg throw InvalidCastException if the bound state or
    /// LobbyMainState.LaunchWebUIVm.Value holds another type.
    /// </summary>
    [Serializable]
    public class WebUI_PreDisasterMap : WebUIVm
    {
        /// <summary>
        /// Relative path of the page this view model serves.
        /// </summary>
        public override string Url => "M_PreDisasterMap/index.html";
        public override string UIKey => "PreDisasterMap";
        public override int ZIndex => 0;
        public override ClickThroughMode ClickThrough => ClickThroughMode.AllRaycastsToUnity;
        
        /// <summary>
        /// This is a separate property from _LocalizationMsg._MapInfoMsg, which is the one GetMsg
        /// reads for the floor and the map mode.
        /// </summary>
        public WebUI_PreDisasterMap_MapInfoMsg _MapInfoMsg { get; set; }

        /// <summary>
        /// Carries the point lists sent to the page. Its MapList_Count also serves as the last
        /// count sent, so a count is pushed only when it differs from this value.
        /// </summary>
        public WebUI_PreDisasterMap_MapListMsg _MapListMsg { get; set; }
        public WebUI_PreDisasterMap_LocalizationMsg _LocalizationMsg { get; set; }
        public WebUI_PreDisasterMap_DisasterStateMsg _DisasterStateMsg { get; set; }
        public  WebUI_PreDisasterMap_VehicleMsg _VehicleMsg { get; set; }

        /// <summary>
        /// Replaces every message object with a fresh one, dropping any list items and counts held
        /// from earlier binds. Nothing else in this class assigns these properties, and
        /// OnBindView's handlers, UpdateMapList and GetMsg dereference them without checks.
        /// </summary>
        public override void InitLocalText()
        {
            _MapInfoMsg=new WebUI_PreDisasterMap_MapInfoMsg();
            _MapListMsg=new WebUI_PreDisasterMap_MapListMsg();
            _LocalizationMsg=new WebUI_PreDisasterMap_LocalizationMsg();
            _DisasterStateMsg = new WebUI_PreDisasterMap_DisasterStateMsg();
            _VehicleMsg = new WebUI_PreDisasterMap_VehicleMsg();
        }
        /// <summary>
        /// Casts arg to State_Web_PreDisasterMap and registers every subscription into builder, so
        /// disposing what builder produces removes all of them together. Value handlers run on each
        /// emission. Collection handlers use ObserveReplace, so they fire only when an existing
        /// entry is replaced, never on adds, removes or clears.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            {
                var state = (State_Web_PreDisasterMap)arg;
                // Each text, button or toggle value is handed to SEARCH_TEXT as it emits. The
                // groups below follow the state's sub-objects: TopLeftMap, RightMap, then the
                // popups.
                state.TopLeftMap.Button_Tips.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Button_DrillTraining.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Button_DisasterPreventionManual.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Button_2D.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Button_3D.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Text_Clock.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Text_Date.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Title.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Text_Guide.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Text_FloodState.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Flood_Title.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Flood_Data_0.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Flood_Data_1.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Flood_Data_2.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.TopLeftMap.Flood_Data_3.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.RightMap.Button_2D.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.RightMap.Button_3D.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.RightMap.Button_Outdoor.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.RightMap.Button_Indoor.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                // Replacing an entry of MapList_Data passes the new inner list to UpdateMapList,
                // which acts only on points whose Index is 0, 1 or 2.
                state.RightMap.MapList_Data.ObserveReplace().Subscribe(p => UpdateMapList(p.NewItem)).AddTo(ref builder);
                state.RightMap.Button_MapZoomIn.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.RightMap.Button_MapZoomOut.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Handbook.Button_Outdoor.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Handbook.Button_Indoor.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Handbook.Button_OnlineGameplayGuide.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Handbook.Button_OnlineSpecialAccessory.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Handbook.Button_SpecialToolSet.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_SpecialGas.Button_OK.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_NonPowerShutdown.Button_OK.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Property.Button_Cancel.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Property.Button_Ok.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Property.Toggle_Online.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Property.Toggle_OneOff.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Property.Toggle_OnlyContain.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Property.Toggle_AllContain.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_Property.Toggle_NotContain.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_DeleteAssetsTip.Button_Yes.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_DeleteAssetsTip.Button_No.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                state.Popup_AddAssets.Button_Ok.Subscribe(v => SEARCH_TEXT(v)).AddTo(ref builder);
                // Pushes the panel state to the frontend as type 60 with tag 0. v is inserted
                // between quotes by string concatenation, so the text carries it as a quoted
                // value; v itself is also passed as the first argument.
                state.ActionTransitionPanel.State.Subscribe(v => ExecuteEvents.Execute(SendToFrontendRoot, null, (x, y) => x.OnDynamicDataMSG(v, "{\"type\": 60, \"value\": \"" + v + "\", \"tag\": 0}"))).AddTo(ref builder);
                // Same pattern as the line above, with type 128, for the teleport state.
                state.TelePort_State.Subscribe(v => ExecuteEvents.Execute(SendToFrontendRoot, null, (x, y) => x.OnDynamicDataMSG(v, "{\"type\": 128, \"value\": \"" + v + "\", \"tag\": 0}"))).AddTo(ref builder);
                // Recomputes the point count and sends it as type 1029 with tag 2, but only when
                // it differs from _MapListMsg.MapList_Count. GetMsg's "list" branch also writes
                // that count, so a number already delivered there is not sent again here.
                System.Action flush_MapList = () =>
                {
                    // The sum depends on the current map mode. In InDoor mode all three indoor
                    // lists are summed. In every other mode only the outdoor list is counted.
                    if (state.MapInfo_State.Value == EMapType.InDoor)
                    {
                        // Entries with Index -1 or below are left out. For example, 2, 0 and 1
                        // valid indoor points give 3.
                        int temp_0 = state.IndoorMapList_00.Where(x => x.Index > -1).Count() + state.IndoorMapList_01.Where(x => x.Index > -1).Count() + state.IndoorMapList_02.Where(x => x.Index > -1).Count();
                        // A replace that leaves the count unchanged sends nothing; for example,
                        // swapping one valid point for another keeps 3 at 3.
                        if (_MapListMsg.MapList_Count != temp_0)
                        {
                            _MapListMsg.MapList_Count = temp_0;
                            ExecuteEvents.Execute(SendToFrontendRoot, null, (x, y) => x.OnDynamicDataMSG(_MapListMsg.MapList_Count, "{\"type\": 1029, \"value\": \"" + _MapListMsg.MapList_Count + "\", \"tag\": 2}"));
                        }
                    }
                    else
                    {
                        // Outside InDoor mode the indoor lists are not counted, even when they
                        // hold valid points.
                        int temp_1 = state.OutDoorMapList.Where(x => x.Index > -1).Count();
                        if (_MapListMsg.MapList_Count != temp_1)
                        {
                            _MapListMsg.MapList_Count = temp_1;
                            ExecuteEvents.Execute(SendToFrontendRoot, null, (x, y) => x.OnDynamicDataMSG(_MapListMsg.MapList_Count, "{\"type\": 1029, \"value\": \"" + _MapListMsg.MapList_Count + "\", \"tag\": 2}"));
                        }
                    }
                };
                // Only replacements trigger a recount. The mode check reads MapInfo_State at event
                // time, so switching mode alone does not resend the count.
                state.IndoorMapList_00.ObserveReplace().Subscribe(_ => flush_MapList()).AddTo(ref builder);
                state.IndoorMapList_01.ObserveReplace().Subscribe(_ => flush_MapList()).AddTo(ref builder);
                state.IndoorMapList_02.ObserveReplace().Subscribe(_ => flush_MapList()).AddTo(ref builder);
                state.OutDoorMapList.ObserveReplace().Subscribe(_ => flush_MapList()).AddTo(ref builder);
                // All ten display lists share one handler. Each replaced entry's new inner list
                // goes to UpdateMapList.
                state.DisplayMapList_00.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
                state.DisplayMapList_01.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
                state.DisplayMapList_02.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
                state.DisplayMapList_03.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
                state.DisplayMapList_04.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
                state.DisplayMapList_05.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
                state.DisplayMapList_06.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
                state.DisplayMapList_07.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
                state.DisplayMapList_08.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
                state.DisplayMapList_09.ObserveReplace().Subscribe(v => UpdateMapList(v.NewItem)).AddTo(ref builder);
            }
        }
        /// <summary>
        /// Walks the points of one display list and appends copies to the indoor list of
        /// _MapListMsg chosen by Index 0, 1 or 2. A point is appended only while the message list's
        /// length differs from the same-numbered indoor list in the launched state, so each point
        /// adds at most one item. Example: the state's IndoorMapList_00 has 3 entries and the
        /// message list has 2. The first Index-0 point adds a third item and sends it. A second
        /// Index-0 point then finds 3 equal to 3 and is skipped. Points with any other Index,
        /// including -1, are ignored.
        /// </summary>
        private void UpdateMapList(ObservableList<Data_Web_MapPoint> sources)
        {
            foreach (var source in sources)
            {
                switch (source.Index)
                {
                    case 0:
                        // Reads the live state through LobbyMainState.LaunchWebUIVm rather than
                        // the arg bound in OnBindView. The test is !=, so a message list that is
                        // longer than the state list also lets an append through.
                        if (_MapListMsg.IndoorMapList_00.ItemList.Count != ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).IndoorMapList_00.Count)
                        {
                            // Every field is int, float, bool or string, so this field-by-field
                            // copy keeps items already stored in _MapListMsg unchanged when the
                            // state's Data_Web_MapPoint changes later.
                            var msg = new WebUI_PreDisasterMap_MapPointItem()
                            {
                                Height = source.Height,
                                Index = source.Index,
                                Lat = source.Lat,
                                Level = source.Level,
                                Lon = source.Lon,
                                Map_IconImage = source.Map_IconImage,
                                Map_Mask = source.Map_Mask,
                                Name = source.Name,
                                PersonImage = source.PersonImage,
                                PersonLat = source.PersonLat,
                                PersonLon = source.PersonLon,
                                PersonNum = source.PersonNum,
                                Rotation = source.Rotation,
                                ShowRed = source.ShowRed,
                                ShowStair = source.ShowStair,
                                Width = source.Width
                            };
                            // The item is appended before the send, so the handler receives a list
                            // that already includes this point.
                            _MapListMsg.IndoorMapList_00.ItemList.Add(msg);
                            // Uses type 1029 with tag 2, the same type as the count message in
                            // OnBindView. The list object itself is passed as the first argument.
                            ExecuteEvents.Execute(SendToFrontendRoot, null, (x, y) => x.OnDynamicDataMSG(_MapListMsg.IndoorMapList_00.ItemList, "{\"type\": 1029, \"value\": \"" + _MapListMsg.IndoorMapList_00.ItemList + "\", \"tag\": 2}"));
                        }
                        break;
                    case 1:
                        // Same rule as case 0, checked against IndoorMapList_01.
                        if (_MapListMsg.IndoorMapList_01.ItemList.Count != ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).IndoorMapList_01.Count)
                        {
                            var msg = new WebUI_PreDisasterMap_MapPointItem()
                            {
                                Height = source.Height,
                                Index = source.Index,
                                Lat = source.Lat,
                                Level = source.Level,
                                Lon = source.Lon,
                                Map_IconImage = source.Map_IconImage,
                                Map_Mask = source.Map_Mask,
                                Name = source.Name,
                                PersonImage = source.PersonImage,
                                PersonLat = source.PersonLat,
                                PersonLon = source.PersonLon,
                                PersonNum = source.PersonNum,
                                Rotation = source.Rotation,
                                ShowRed = source.ShowRed,
                                ShowStair = source.ShowStair,
                                Width = source.Width
                            };
                            _MapListMsg.IndoorMapList_01.ItemList.Add(msg);
                            ExecuteEvents.Execute(SendToFrontendRoot, null, (x, y) => x.OnDynamicDataMSG(_MapListMsg.IndoorMapList_01.ItemList, "{\"type\": 1029, \"value\": \"" + _MapListMsg.IndoorMapList_01.ItemList + "\", \"tag\": 2}"));
                        }
                        break;
                    case 2:
                        // Same rule as case 0, checked against IndoorMapList_02.
                        if (_MapListMsg.IndoorMapList_02.ItemList.Count != ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).IndoorMapList_02.Count)
                        {
                            var msg = new WebUI_PreDisasterMap_MapPointItem()
                            {
                                Height = source.Height,
                                Index = source.Index,
                                Lat = source.Lat,
                                Level = source.Level,
                                Lon = source.Lon,
                                Map_IconImage = source.Map_IconImage,
                                Map_Mask = source.Map_Mask,
                                Name = source.Name,
                                PersonImage = source.PersonImage,
                                PersonLat = source.PersonLat,
                                PersonLon = source.PersonLon,
                                PersonNum = source.PersonNum,
                                Rotation = source.Rotation,
                                ShowRed = source.ShowRed,
                                ShowStair = source.ShowStair,
                                Width = source.Width
                            };
                            _MapListMsg.IndoorMapList_02.ItemList.Add(msg);
                            ExecuteEvents.Execute(SendToFrontendRoot, null, (x, y) => x.OnDynamicDataMSG(_MapListMsg.IndoorMapList_02.ItemList, "{\"type\": 1029, \"value\": \"" + _MapListMsg.IndoorMapList_02.ItemList + "\", \"tag\": 2}"));
                        }
                        break;
                    // Index values outside 0 to 2 match no indoor list, and those points are
                    // dropped.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Returns the texts the page asks for by pageId, usually one localized string from
        /// _LocalizationMsg. An unknown id gives an empty list. "list" can give one or two JSON
        /// strings, and "text_FloodAssessment" rebuilds its message before building the text.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            var Msg = new Il2CppSystem.Collections.Generic.List<string>();
            switch (pageId)
            {
                case "button_tips":
                    Msg.Add(_LocalizationMsg.button_tips);
                    break;
                case "button_drillTraining":
                    Msg.Add(_LocalizationMsg.button_drillTraining);
                    break;
                case "button_disasterPreventionManual":
                    Msg.Add(_LocalizationMsg.button_disasterPreventionManual);
                    break;
                case "button_2D_TopLeftMap":
                    Msg.Add(_LocalizationMsg.button_2D_TopLeftMap);
                    break;
                case "button_3D_TopLeftMap":
                    Msg.Add(_LocalizationMsg.button_3D_TopLeftMap);
                    break;
                case "text_Clock":
                    Msg.Add(_LocalizationMsg.text_Clock);
                    break;
                case "text_Date":
                    Msg.Add(_LocalizationMsg.text_Date);
                    break;
                case "title":
                    Msg.Add(_LocalizationMsg.title);
                    break;
                case "text_Guide":
                    Msg.Add(_LocalizationMsg.text_Guide);
                    break;
                case "text_FloodAssessment":
                    {
                        // Refreshes _FloodAssessmentMsg before the floor text is built, so each
                        // request sees current data. The floor comes from
                        // _LocalizationMsg._MapInfoMsg, which must be non-null here or the access
                        // throws.
                        _LocalizationMsg._FloodAssessmentMsg = GetMsg_FloodAssessmentMsg();
                        Msg.Add(GetFloodAssessmentMsg(_LocalizationMsg._MapInfoMsg.Floor.Value));
                    }
                    break;
                case "text_FloodState":
                    Msg.Add(_LocalizationMsg.text_FloodState);
                    break;
                case "flood_Title":
                    Msg.Add(_LocalizationMsg.flood_Title);
                    break;
                case "flood_Data_0":
                    Msg.Add(_LocalizationMsg.flood_Data_0);
                    break;
                case "flood_Data_1":
                    Msg.Add(_LocalizationMsg.flood_Data_1);
                    break;
                case "flood_Data_2":
                    Msg.Add(_LocalizationMsg.flood_Data_2);
                    break;
                case "flood_Data_3":
                    Msg.Add(_LocalizationMsg.flood_Data_3);
                    break;
                case "button_2D_RightMap":
                    Msg.Add(_LocalizationMsg.button_2D_RightMap);
                    break;
                case "button_3D_RightMap":
                    Msg.Add(_LocalizationMsg.button_3D_RightMap);
                    break;
                case "button_outdoor_RightMap":
                    Msg.Add(_LocalizationMsg.button_outdoor_RightMap);
                    break;
                case "button_indoor_RightMap":
                    Msg.Add(_LocalizationMsg.button_indoor_RightMap);
                    break;
                case "list":
                    {
                        // The first string added is the localization list message, built fresh by
                        // GetMsg_MapListMsg and serialized.
                        _LocalizationMsg._MapListMsg = GetMsg_MapListMsg();
                        Msg.Add(JsonConvert.SerializeObject(_LocalizationMsg._MapListMsg));
                        // Any second string depends on the mode stored in
                        // _LocalizationMsg._MapInfoMsg.MapInfo, not on the state's MapInfo_State
                        // that OnBindView's count routine reads. Modes other than InDoor and
                        // OutDoor add nothing more.
                        switch (_LocalizationMsg._MapInfoMsg.MapInfo.Value)
                        {
                            case EMapType.InDoor:
                                {
                                    // Clears and rebuilds all three indoor lists from the launched
                                    // state, so this full snapshot replaces whatever UpdateMapList
                                    // appended one point at a time. Afterwards the lengths match
                                    // the state lists, and UpdateMapList appends nothing more
                                    // until a state list changes length.
                                    _MapListMsg.IndoorMapList_00.ItemList.Clear();
                                    _MapListMsg.IndoorMapList_01.ItemList.Clear();
                                    _MapListMsg.IndoorMapList_02.ItemList.Clear();
                                    // Every entry is copied, including those with Index -1, even
                                    // though the count below leaves them out.
                                    foreach (var e in ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).IndoorMapList_00)
                                    {
                                        var msg = new WebUI_PreDisasterMap_MapPointItem()
                                        {
                                            Height = e.Height,
                                            Index = e.Index,
                                            Lat = e.Lat,
                                            Level = e.Level,
                                            Lon = e.Lon,
                                            Map_IconImage = e.Map_IconImage,
                                            Map_Mask = e.Map_Mask,
                                            Name = e.Name,
                                            PersonImage = e.PersonImage,
                                            PersonLat = e.PersonLat,
                                            PersonLon = e.PersonLon,
                                            PersonNum = e.PersonNum,
                                            Rotation = e.Rotation,
                                            ShowRed = e.ShowRed,
                                            ShowStair = e.ShowStair,
                                            Width = e.Width
                                        };
                                        _MapListMsg.IndoorMapList_00.ItemList.Add(msg);
                                    }
                                    foreach (var e in ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).IndoorMapList_01)
                                    {
                                        var msg = new WebUI_PreDisasterMap_MapPointItem()
                                        {
                                            Height = e.Height,
                                            Index = e.Index,
                                            Lat = e.Lat,
                                            Level = e.Level,
                                            Lon = e.Lon,
                                            Map_IconImage = e.Map_IconImage,
                                            Map_Mask = e.Map_Mask,
                                            Name = e.Name,
                                            PersonImage = e.PersonImage,
                                            PersonLat = e.PersonLat,
                                            PersonLon = e.PersonLon,
                                            PersonNum = e.PersonNum,
                                            Rotation = e.Rotation,
                                            ShowRed = e.ShowRed,
                                            ShowStair = e.ShowStair,
                                            Width = e.Width
                                        };
                                        _MapListMsg.IndoorMapList_01.ItemList.Add(msg);
                                    }
                                    foreach (var e in ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).IndoorMapList_02)
                                    {
                                        var msg = new WebUI_PreDisasterMap_MapPointItem()
                                        {
                                            Height = e.Height,
                                            Index = e.Index,
                                            Lat = e.Lat,
                                            Level = e.Level,
                                            Lon = e.Lon,
                                            Map_IconImage = e.Map_IconImage,
                                            Map_Mask = e.Map_Mask,
                                            Name = e.Name,
                                            PersonImage = e.PersonImage,
                                            PersonLat = e.PersonLat,
                                            PersonLon = e.PersonLon,
                                            PersonNum = e.PersonNum,
                                            Rotation = e.Rotation,
                                            ShowRed = e.ShowRed,
                                            ShowStair = e.ShowStair,
                                            Width = e.Width
                                        };
                                        _MapListMsg.IndoorMapList_02.ItemList.Add(msg);
                                    }
                                    // Example: indoor lists whose Index values are (0, -1), () and
                                    // (2) give 1 + 0 + 1 = 2. Writing the count here also updates
                                    // the value OnBindView's count routine compares against, so
                                    // that routine will not resend the same number.
                                    _MapListMsg.MapList_Count = ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).IndoorMapList_00.Where(x => x.Index > -1).Count() + ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).IndoorMapList_01.Where(x => x.Index > -1).Count() + ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).IndoorMapList_02.Where(x => x.Index > -1).Count();
                                    // Newtonsoft serializes the public properties and the public
                                    // ItemList fields, so the page receives the count and all
                                    // three lists together.
                                    Msg.Add(JsonConvert.SerializeObject(_MapListMsg));
                                }
                                break;
                            case EMapType.OutDoor:
                                {
                                    // A second string is sent only while some indoor list still
                                    // holds items; the lists are then emptied and the count is set
                                    // to the number of valid outdoor points. If the lists are
                                    // already empty, only the first string is returned and
                                    // MapList_Count keeps its previous value.
                                    if (_MapListMsg.IndoorMapList_00.ItemList.Count != 0 || _MapListMsg.IndoorMapList_01.ItemList.Count != 0 || _MapListMsg.IndoorMapList_02.ItemList.Count != 0)
                                    {
                                        _MapListMsg.IndoorMapList_00.ItemList.Clear();
                                        _MapListMsg.IndoorMapList_01.ItemList.Clear();
                                        _MapListMsg.IndoorMapList_02.ItemList.Clear();
                                        // Example: outdoor Index values 0, 3 and -1 give 2.
                                        _MapListMsg.MapList_Count = ((State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value).OutDoorMapList.Where(x => x.Index > -1).Count();
                                        Msg.Add(JsonConvert.SerializeObject(_MapListMsg));
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case "button_MapZoomIn_RightMap":
                    Msg.Add(_LocalizationMsg.button_MapZoomIn_RightMap);
                    break;
                case "button_MapZoomOut_RightMap":
                    Msg.Add(_LocalizationMsg.button_MapZoomOut_RightMap);
                    break;
                case "button_Outdoor_Handbook":
                    Msg.Add(_LocalizationMsg.button_Outdoor_Handbook);
                    break;
                case "button_Indoor_Handbook":
                    Msg.Add(_LocalizationMsg.button_Indoor_Handbook);
                    break;
                case "button_OnlineGameplayGuide_Handbook":
                    Msg.Add(_LocalizationMsg.button_OnlineGameplayGuide_Handbook);
                    break;
                case "button_OnlineSpecialAccessory_Handbook":
                    Msg.Add(_LocalizationMsg.button_OnlineSpecialAccessory_Handbook);
                    break;
                case "button_SpecialToolSet_Handbook":
                    Msg.Add(_LocalizationMsg.button_SpecialToolSet_Handbook);
                    break;
                case "button_OK_SpecialGas":
                    Msg.Add(_LocalizationMsg.button_OK_SpecialGas);
                    break;
                case "button_OK_NonPowerShutdown":
                    Msg.Add(_LocalizationMsg.button_OK_NonPowerShutdown);
                    break;
                case "button_Cancel_Property":
                    Msg.Add(_LocalizationMsg.button_Cancel_Property);
                    break;
                case "button_Ok_Property":
                    Msg.Add(_LocalizationMsg.button_Ok_Property);
                    break;
                case "toggle_Online_Property":
                    Msg.Add(_LocalizationMsg.toggle_Online_Property);
                    break;
                case "toggle_OneOff_Property":
                    Msg.Add(_LocalizationMsg.toggle_OneOff_Property);
                    break;
                case "toggle_OnlyContain_Property":
                    Msg.Add(_LocalizationMsg.toggle_OnlyContain_Property);
                    break;
                case "toggle_AllContain_Property":
                    Msg.Add(_LocalizationMsg.toggle_AllContain_Property);
                    break;
                case "toggle_NotContain_Property":
                    Msg.Add(_LocalizationMsg.toggle_NotContain_Property);
                    break;
                case "button_Yes_DeleteAssetsTip":
                    Msg.Add(_LocalizationMsg.button_Yes_DeleteAssetsTip);
                    break;
                case "button_No_DeleteAssetsTip":
                    Msg.Add(_LocalizationMsg.button_No_DeleteAssetsTip);
                    break;
                case "button_Ok_AddAssets":
                    Msg.Add(_LocalizationMsg.button_Ok_AddAssets);
                    break;
                case "actionTransitionPanel":
                    Msg.Add(_LocalizationMsg.actionTransitionPanel);
                    break;
                case "telePort":
                    Msg.Add(_LocalizationMsg.telePort);
                    break;
                // Ids that match no case fall through with nothing added, so the caller gets an
                // empty list.
                default:
                    break;
            }
            return Msg;
        }
        public override void CallShowAction()
        {
            var state = (State_Web_PreDisasterMap)LobbyMainState.LaunchWebUIVm.Value;
        }
    }
    [Serializable]
    public partial class WebUI_PreDisasterMap_LocalizationMsg
    {
        /// <summary>
        /// GetMsg returns each string property of this class unchanged for the pageId with the
        /// matching name, for example button_tips for "button_tips".
        /// </summary>
        public string button_tips { get; set; }

        public string button_drillTraining { get; set; }

        public string button_disasterPreventionManual { get; set; }

        public string button_2D_TopLeftMap { get; set; }

        public string button_3D_TopLeftMap { get; set; }

        public string text_Clock { get; set; }

        public string text_Date { get; set; }

        public string title { get; set; }

        public string text_Guide { get; set; }
        /// <summary>
        /// GetMsg reads this property for the floor passed to GetFloodAssessmentMsg and for the map
        /// mode in the "list" branch. It is a separate property from
        /// WebUI_PreDisasterMap._MapInfoMsg.
        /// </summary>
        public WebUI_PreDisasterMap_MapInfoMsg _MapInfoMsg { get; set; }

        /// <summary>
        /// Overwritten on each "text_FloodAssessment" request.
        /// </summary>
        public WebUI_PreDisasterMap_FloodAssessmentMsg _FloodAssessmentMsg { get; set; }

        public string text_FloodState { get; set; }

        public string flood_Title { get; set; }

        public string flood_Data_0 { get; set; }

        public string flood_Data_1 { get; set; }

        public string flood_Data_2 { get; set; }

        public string flood_Data_3 { get; set; }

        public string button_2D_RightMap { get; set; }

        public string button_3D_RightMap { get; set; }

        public string button_outdoor_RightMap { get; set; }

        public string button_indoor_RightMap { get; set; }

        /// <summary>
        /// Holds the localization list message that is serialized as the first "list" string. It is
        /// separate from the view model's _MapListMsg, which carries the points.
        /// </summary>
        public WebUI_PreDisasterMap_MapListMsg _MapListMsg { get; set; }

        public string button_MapZoomIn_RightMap { get; set; }

        public string button_MapZoomOut_RightMap { get; set; }

        public string button_Outdoor_Handbook { get; set; }

        public string button_Indoor_Handbook { get; set; }

        public string button_OnlineGameplayGuide_Handbook { get; set; }

        public string button_OnlineSpecialAccessory_Handbook { get; set; }

        public string button_SpecialToolSet_Handbook { get; set; }

        public string button_OK_SpecialGas { get; set; }

        public string button_OK_NonPowerShutdown { get; set; }

        public string button_Cancel_Property { get; set; }

        public string button_Ok_Property { get; set; }

        public string toggle_Online_Property { get; set; }

        public string toggle_OneOff_Property { get; set; }

        public string toggle_OnlyContain_Property { get; set; }

        public string toggle_AllContain_Property { get; set; }

        public string toggle_NotContain_Property { get; set; }

        public string button_Yes_DeleteAssetsTip { get; set; }

        public string button_No_DeleteAssetsTip { get; set; }

        public string button_Ok_AddAssets { get; set; }

        /// <summary>
        /// Answered for the pageIds "actionTransitionPanel" and "telePort". The live states of
        /// those two are pushed separately in OnBindView.
        /// </summary>
        public string actionTransitionPanel { get; set; }

        public string telePort { get; set; }
    }
}
