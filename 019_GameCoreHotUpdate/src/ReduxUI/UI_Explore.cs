using System;
using System.Diagnostics.Contracts;
using FancyScrollView;
using UI.Common;
using HotUpdate.Scripts.Config.ArrayConfig.ExploreConfig;
using HotUpdate.Scripts.Config.ArrayConfig.MediaIllustratedIndexConfig;
using HotUpdate.Scripts.Network;
using HotUpdate.Scripts.Network.API;
using HotUpdate.Scripts.Tool.Archive;
using HotUpdate.Scripts.UI.Views;
using HotUpdate.Scripts.UI.ViewsModels;
using Cysharp.Threading.Tasks;
using Foundation.Core.CustomObservables;
using GameCore.Configs;
using GameCore.HotUpdate.UI;
using HotUpdate.Scripts.Config;
using HotUpdate.Scripts.Config.ArrayConfig;
using HotUpdate.Scripts.Tool.GOPool;
using HotUpdate.Scripts.Tool.Localization;
using HotUpdate.Scripts.UI.UIPlugin;
using HotUpdate.Scripts.UI.UIPlugin.SectionScroll;
using R3;
using UI.CommonNavigationBar;
using UI.GeneralPopup.Base;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using HotUpdate.Scripts.Config.ArrayConfig.FundDisplayConfig;
using MessagePipe;
using TMPro;
using HotUpdate.Scripts.Network.RequestLogic.Redis;
using HotUpdate.Scripts.Tool;
using HotUpdate.Scripts.UI.Views.Media;
using Random = System.Random;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Concrete screen type with an empty body: all state and behaviour come from UI_Explore_Vm.
    /// Members added here apply only to this screen. Shared explore logic belongs in the base class
    /// so other types built on it stay in step.
    /// </summary>
    public class UI_Explore:UI_Explore_Vm
    {
        
    }
}
