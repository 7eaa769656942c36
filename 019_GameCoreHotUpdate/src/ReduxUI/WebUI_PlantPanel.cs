/*
 * Binds the greenhouse planting web page to the game's Redux-style state. OnBindView first gives
 * the view-model's message objects starting values. It then registers one subscription per field,
 * so facility, seed, fertilizer, selection and localized text values are copied from state into
 * those objects. The seed and fertilizer source lists are turned into item arrays, and GetMsg
 * hands those arrays to WebJsonTools to build the page's messages. InitLocalText puts empty
 * placeholders in every localized label that the localization subscriptions later overwrite.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// WebUI_PlantPanel
    /// </summary>
    public class WebUI_PlantPanel : WebUIVm
    {
        /// <summary>
        /// Address of the page this view-model drives; it is paired with the UIKey, ZIndex and
        /// ClickThrough overrides that the base WebUIVm reads.
        /// </summary>
        public override string Url => "/web-ui/ActionRecord/greenhouse.html?v=9";

        public override string UIKey => "PlantPanel";

        public override int ZIndex => UIManager.ZIndex.PlantPanel;

        public override ClickThroughMode ClickThrough => ClickThroughMode.Blur;

        public WebUI_PlantPanel_FacilityMsg _FacilityMsg { get; set; }

        public WebUI_PlantPanel_SeedMsg _SeedMsg { get; set; }

        public WebUI_PlantPanel_FertMsg _FertMsg { get; set; }

        public WebUI_PlantPanel_SelectionMsg _SelectionMsg { get; set; }

        public WebUI_PlantPanel_LocalizationMsg _LocalizationMsg { get; set; }

        /// <summary>
        /// Static, so the one value is shared by every instance of this panel.
        /// </summary>
        public static int GreenhouseCommitFuncId;

        /// <summary>
        /// Sets every string label to string.Empty, so each has a defined value before the
        /// localization subscriptions in OnBindView write the translated text. The State label
        /// collection is not set here; it is filled by index through SetText.
        /// </summary>
        public override void InitLocalText()
        {
            _LocalizationMsg = new()
            {
                FacilityName = string.Empty,
                UseText = string.Empty,
                Open = string.Empty,
                EquiptTitle = string.Empty,
                Seeds = string.Empty,
                Fertilizer = string.Empty,
                Preview = string.Empty,
                Load = string.Empty,
                Unload = string.Empty,
                State = string.Empty,
                Ripeness = string.Empty,
                DisplayCropID = string.Empty,
                ProductAmount = string.Empty,
                HarvestTime = string.Empty,
                Mature30Percent = string.Empty,
                Mature60Percent = string.Empty,
                Mature100Percent = string.Empty,
            };
        }

        /// <summary>
        /// Builds the message objects and then registers the subscriptions. Each subscription
        /// passes a writer that copies from state into the view-model, a reader for the same
        /// view-model field, and an `==` comparer, and is added to the builder so it is disposed
        /// with the binding.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            // Starting values that stay in place until the matching subscriptions write state
            // values over them.
            _FacilityMsg = new WebUI_PlantPanel_FacilityMsg
            {
                Id = 0,
                Progress = 0f,
                EmptySlot = 0,
                Selection = false,
            };

            _SeedMsg = new WebUI_PlantPanel_SeedMsg
            {
                MaxEquiptNumber = 0,
                EquiptSeeds = new(),
            };

            _FertMsg = new WebUI_PlantPanel_FertMsg
            {
                CanBeEquiped = false,
                DataInitialized = false,
            };

            // -1 marks "nothing yet" for both State and Product until the state's facility state
            // and output item are copied in.
            _SelectionMsg = new()
            {
                State = -1,
                Product = -1,
            };

            // 状态变化时更新 MVVM
            State.SubscribeWithState(this, (s, vm) => vm._FacilityMsg = s.CurrentFacility, @this => @this._FacilityMsg, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._SeedMsg.EquiptSeeds = s.EquiptSeeds, @this => @this._SeedMsg.EquiptSeeds, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._FacilityMsg.Id = s.CurrentFacility.Id, @this => @this._FacilityMsg.Id, (a, b) => a == b).AddTo(ref builder);
            // Each of the SeedInfo reads here and in the next two lines indexes by the current
            // facility's Id, so that entry must exist whenever these writers run.
            State.SubscribeWithState(this, (s, vm) => vm._SeedMsg.MaxEquiptNumber = s.SeedInfo[s.CurrentFacility.Id].MaxEquiptNumber, @this => @this._SeedMsg.MaxEquiptNumber, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._FacilityMsg.OccupiedSlot = s.SeedInfo[s.CurrentFacility.Id].OccupiedSlot, @this => @this._FacilityMsg.OccupiedSlot, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._FacilityMsg.EmptySlot = s.SeedInfo[s.CurrentFacility.Id].EmptySlot, @this => @this._FacilityMsg.EmptySlot, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._FacilityMsg.Progress = s.CurrentFacility.Progress, @this => @this._FacilityMsg.Progress, (a, b) => a == b).AddTo(ref builder);
            // Selection is a flag derived from the chosen seed: CurrentSeed 0 gives false, and any
            // other value, such as 5, gives true.
            State.SubscribeWithState(this, (s, vm) => vm._FacilityMsg.Selection = s.CurrentSeed != 0, @this => @this._FacilityMsg.Selection, (a, b) => a == b).AddTo(ref builder);
            // The facility state enum is stored as its integer value, so the page receives a
            // number rather than a name.
            State.SubscribeWithState(this, (s, vm) => vm._SelectionMsg.State = (int)s.CurrentFacilityState, @this => @this._SelectionMsg.State, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._SelectionMsg.Product = s.CurrentFacility.OutputItemId, @this => @this._SelectionMsg.Product, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._SeedMsg.MaximumNumber = s.MaxSeedCapacity, @this => @this._SeedMsg.MaximumNumber, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._SeedMsg.EquiptedSeedQuantity = s.EquiptedSeedQuantity, @this => @this._SeedMsg.EquiptedSeedQuantity, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._SeedMsg.EquiptedFertQuantity = s.EquiptedFertQuantity, @this => @this._SeedMsg.EquiptedFertQuantity, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => vm._SeedMsg.CostRate = s.CostRate, @this => @this._SeedMsg.CostRate, (a, b) => a == b).AddTo(ref builder);
            // The writer ignores `vm` and rebuilds SeedArray from SeedSources through UpdateSeeds.
            // The reader compares that array with `==`, and every rebuild makes a new array
            // instance.
            State.SubscribeWithState(this, (s, vm) => UpdateSeeds(s.SeedSources), @this => @this._SeedMsg.SeedArray, (a, b) => a == b).AddTo(ref builder);
            // The same pattern for fertilizers: FertSources is rebuilt into FertArray through
            // UpdateFerts.
            State.SubscribeWithState(this, (s, vm) => UpdateFerts(s.FertSources), @this => @this._FertMsg.FertArray, (a, b) => a == b).AddTo(ref builder);

            // 本地化语言变化时更新 MVVM
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.FacilityName = s.localization.GetText("农场主界面_设施名"); }, @this => @this._LocalizationMsg.FacilityName, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.UseText = s.localization.GetText("提示_点击以开始种植"); }, @this => @this._LocalizationMsg.UseText, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Open = s.localization.GetText("Public_Open"); }, @this => @this._LocalizationMsg.Open, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.EquiptTitle = s.localization.GetText("农场主界面_已装备"); }, @this => @this._LocalizationMsg.EquiptTitle, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Seeds = s.localization.GetText("农场主界面_播种"); }, @this => @this._LocalizationMsg.Seeds, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Fertilizer = s.localization.GetText("农场主界面_化肥"); }, @this => @this._LocalizationMsg.Fertilizer, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Preview = s.localization.GetText("农场主界面_预览"); }, @this => @this._LocalizationMsg.Preview, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Load = s.localization.GetText("农场主界面_装载"); }, @this => @this._LocalizationMsg.Load, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Unload = s.localization.GetText("农场主界面_卸载"); }, @this => @this._LocalizationMsg.Unload, (a, b) => a == b).AddTo(ref builder);
            // The State labels are kept by position: slot 0 holds the heading, slots 1 and 2 hold
            // the two growth phases, and each reader watches its own slot.
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.State.SetText(0, s.localization.GetText("农场主界面_状态")); }, @this => @this._LocalizationMsg.State[0], (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.State.SetText(1, s.localization.GetText("农场主界面_状态_Planting")); }, @this => @this._LocalizationMsg.State[1], (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.State.SetText(2, s.localization.GetText("农场主界面_状态_Blooming")); }, @this => @this._LocalizationMsg.State[2], (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Ripeness = s.localization.GetText("农场主界面_成熟度"); }, @this => @this._LocalizationMsg.Ripeness, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.DisplayCropID = s.localization.GetText("农场主界面_农作物编号"); }, @this => @this._LocalizationMsg.DisplayCropID, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.ProductAmount = s.localization.GetText("农场主界面_预计产量"); }, @this => @this._LocalizationMsg.ProductAmount, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.HarvestTime = s.localization.GetText("农场主界面_剩余时间"); }, @this => @this._LocalizationMsg.HarvestTime, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Mature30Percent = s.localization.GetText("农场主界面_农作物30%后不可升级化肥"); }, @this => @this._LocalizationMsg.Mature30Percent, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Mature60Percent = s.localization.GetText("农场主界面_农作物60%后不可升级化肥"); }, @this => @this._LocalizationMsg.Mature60Percent, (a, b) => a == b).AddTo(ref builder);
            State.SubscribeWithState(this, (s, vm) => { vm._LocalizationMsg.Mature100Percent = s.localization.GetText("农场主界面_农作物已成熟_不可升级化肥"); }, @this => @this._LocalizationMsg.Mature100Percent, (a, b) => a == b).AddTo(ref builder);
        }

        /// <summary>
        /// Projects every seed source into a display item, building label strings from the raw
        /// values. For example, Star 3 gives "Star: 3", Weeks 4 gives "Cul: 4 week", and
        /// PercentageQualityOne 25 gives "(25%)". The item Id comes from `seed.ID`, while ImageId
        /// comes from `seed.Id`. Only the seed name is localized, through the global DataModel
        /// rather than the subscribed state.
        /// </summary>
        private void UpdateSeeds(ObservableList<Data_Web_PlantPanel_Seed> sources)
        {
            _SeedMsg.SeedArray = sources.Select(seed => new WebUI_PlantPanel_SeedItem
            {
                Id = seed.ID,
                Name = $"Id: {seed.ID}",
                ImageId = seed.Id,
                LocalizationMsg = new WebUI_PlantPanel_SeedItem_LocalizationMsg
                {
                    Input = DataModel.data.localization.GetText(seed.Name),
                },
                Quality = $"Star: {seed.Star}",
                GrowthRequirements = seed.Description,
                Experience = $"Exp: {Tools.Formatting(seed.Proficiency)}/{Tools.Formatting(seed.RequiredExp)}",
                GrowthCycle = $"Cul: {seed.Weeks} week",
                OutputID = $"OutputID: {seed.Output}",
                PercentageQualityOne = $"({seed.PercentageQualityOne}%)",
                PercentageQualityTwo = $"({seed.PercentageQualityTwo}%)",
                PercentageQualityThree = $"({seed.PercentageQualityThree}%)",
            }).ToArray();
        }

        /// <summary>
        /// Projects the fertilizer sources into display items and copies their fields through
        /// unchanged. Unlike seeds, the item Id is the item's position in the list, so the third
        /// fertilizer gets Id 2. Reordering FertSources therefore changes the Ids the page sees.
        /// </summary>
        private void UpdateFerts(ObservableList<Data_Web_PlantPanel_Fert> sources)
        {
            _FertMsg.FertArray = sources.Select((fert, index) => new WebUI_PlantPanel_FertItem
            {
                Id = index,
                Name = fert.Name,
                ImageId = fert.Id,
                LocalizationMsg = new WebUI_PlantPanel_FertItem_LocalizationMsg
                {
                    Text = fert.Text,
                },
                Description1 = fert.Description1,
                Description2 = fert.Description2,
                Quality = fert.Quality,
                Count = fert.Count,
                LevelMultiplier = fert.LevelMultiplier,
                OutputMultiplier = fert.OutputMultiplier,
            }).ToArray();
        }

        /// <summary>
        /// Only the seed and fertilizer arrays are passed on. These arrays are not set by the
        /// initializers in OnBindView, so they hold the results of UpdateSeeds and UpdateFerts once
        /// those subscriptions have run.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            return webJsonTools.PlantPanel(pageId, _SeedMsg.SeedArray, _FertMsg.FertArray);
        }

        /// <summary>
        /// The task from ShowAction is discarded rather than awaited, so this method returns before
        /// ShowAction completes.
        /// </summary>
        public override void CallShowAction()
        {
            _ = ShowAction();
        }
    }
}
