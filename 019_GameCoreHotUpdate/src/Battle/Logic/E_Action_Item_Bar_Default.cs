/*
 * Sets up, through the inherited Builder, the effect behind the default item bar action: it first
 * registers item stat states, then triggers that tie events to those states. Each state targets
 * whatever the Master state key resolves to and names the parameter keys it reads its values from.
 * Each trigger takes two setup delegates, the first for its condition data and the second for its
 * reaction data.
 */
using MemoryPack;
namespace GameCore.HotUpdate.Battle.Logic
{
    [MemoryPackable(GenerateType.NoGenerate)]
    public partial class E_Action_Item_Bar_Default : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// All states are registered before the triggers that later refer to their keys.
        /// </summary>
        public override void Build()
        {
            // These nine parameter key strings reappear, paired with the same state keys, in the
            // Action_Item_Bar_Default_EatFinished trigger below, so renaming a key on one side
            // means renaming it on the other.
            Builder
            .AddState(Enum_StateKey.ItemAddHp.GetStateKey(),n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), StringParamsKeyArr: new[] { "Effect_HP" }))
            .AddState(Enum_StateKey.ItemAddMp.GetStateKey(), n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), StringParamsKeyArr: new[] { "Effect_MP" }))
            .AddState(Enum_StateKey.ItemAddHungry.GetStateKey(), n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), StringParamsKeyArr: new[] { "Effect_Hungry" }))
            .AddState(Enum_StateKey.ItemAddEnergy.GetStateKey(), n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), StringParamsKeyArr: new[] { "Effect_Energy" }))
            .AddState(Enum_StateKey.ItemAddMoodly.GetStateKey(), n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), StringParamsKeyArr: new[] { "Effect_Moodly" }))
            .AddState(Enum_StateKey.ItemSubtractHp.GetStateKey(), n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), StringParamsKeyArr: new[] { "SubtractHp" }))
            .AddState(Enum_StateKey.ItemSubtractMp.GetStateKey(), n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), StringParamsKeyArr: new[] { "SubtractMp" }))
            .AddState(Enum_StateKey.ItemSubtractEnergy.GetStateKey(), n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), StringParamsKeyArr: new[] { "SubtractEnergy" }))
            .AddState(Enum_StateKey.ItemSubtractHungry.GetStateKey(), n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), StringParamsKeyArr: new[] { "SubtractHungry" }))
            .AddState(Enum_StateKey.OpenItemPackageByConfig.GetStateKey(),
                n => n.InitData(TargetByStateKey: Enum_StateKey.Master.GetStateKey(), IntParamsKeyArr: new[] { "TotleWeight" }, StringParamsKeyArr: new string[] { "GachaDropListKey" })
            );

            // The condition takes no data; the reaction is given the Eat state key and the
            // "Action_Item_Default" name.
            Builder.AddStateTrigger(Enum_StateKey.EatFinished.GetConfigId(),
                  n => n.InitData(),
                  n => n.InitData(Enum_StateKey.Eat.GetStateKey(),
                      "Action_Item_Default"));

            // The reaction takes AddMoodly as its lead key, then one (state key, parameter key)
            // pair for each of the nine add and subtract states registered above, leaving out
            // OpenItemPackageByConfig.
            Builder.AddStateTrigger(Enum_Action_Item_Bar_Default.Action_Item_Bar_Default_EatFinished.GetConfigId(),
                 n => n.InitData(),
                 n => n.InitData(
                    Enum_StateKey.AddMoodly.GetStateKey(),
                    (Enum_StateKey.ItemAddHp.GetStateKey(), "Effect_HP"),
                    (Enum_StateKey.ItemAddMp.GetStateKey(), "Effect_MP"),
                    (Enum_StateKey.ItemAddHungry.GetStateKey(), "Effect_Hungry"),
                    (Enum_StateKey.ItemAddEnergy.GetStateKey(), "Effect_Energy"),
                    (Enum_StateKey.ItemAddMoodly.GetStateKey(), "Effect_Moodly"),
                    (Enum_StateKey.ItemSubtractHp.GetStateKey(), "SubtractHp"),
                    (Enum_StateKey.ItemSubtractMp.GetStateKey(), "SubtractMp"),
                    (Enum_StateKey.ItemSubtractEnergy.GetStateKey(), "SubtractEnergy"),
                    (Enum_StateKey.ItemSubtractHungry.GetStateKey(), "SubtractHungry")
                    ));
            // The condition lists the five ItemTest keys with the
            // "Action_Item_Bar_Default_TestInterval" name and 100, the same number the reaction
            // passes as intervalSecondsA for the Test key under that name.
            Builder.AddStateTrigger(Enum_Action_Item_Bar_Default.Action_Item_Bar_Default_TestInterval.GetConfigId(),
                n => n.InitData(new Enum_StateKey[] {
                Enum_StateKey.ItemTestHp,
                Enum_StateKey.ItemTestMp,
                Enum_StateKey.ItemTestHungry,
                Enum_StateKey.ItemTestEnergy,
                Enum_StateKey.ItemTestMoodly,
                }, new[] {
                "Action_Item_Bar_Default_TestInterval"
                }, 100),
                n => n.InitData(new[] { Enum_StateKey.Test },
                intervalSecondsA: 100,
                StringParamsKeyArr: new[] { "Action_Item_Bar_Default_TestInterval", }));
            // The "GachaDropListKey" string parameter matches the string key the
            // OpenItemPackageByConfig state declares above, while the integer parameter is given
            // under NumIntEnum.Weight with 1000000 rather than under the state's "TotleWeight"
            // key.
            Builder.AddStateTrigger(Enum_StateKey.OpenItemPackageByConfig.GetConfigId(),
                n => n.InitData(),
                n => n.InitData(Enum_StateKey.OpenItemPackageByConfig.GetStateKey(),
                    Enum_Action_Item_Bar.Action_ItemPackage_Core.ToString(),
                    null,
                    intParams: (NumIntEnum.Weight, 1000000),
                    stringParams: ("GachaDropListKey", "Action_ItemPackage_Core_DropLis")));
        }
    }
}
