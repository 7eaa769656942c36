/*
 * Configures a hand-made battle buff effect by filling effect collections when Build runs. Entries
 * added to g_Action_BuffId_AE2_otherRunAction apply attack, hit-correction, charge-efficiency and
 * speed-recovery buffs to the 对方 side. They also add an interval test that grants current speed
 * while the 对方 side's 总充能 is below 1000 and deletes buff 260 otherwise. g_DelAttr removes one
 * layer of buff 272. Two checks in g_Action_BuffId_AE2_runActionEachStart toggle buff 258 on the
 * presence of 266 and add conditional float layers while 272 is present. Build finally sets AE2 to
 * a fresh instance whose removal is tied to buff 452.
 */
using System;
using System.Diagnostics.Tracing;
using Cysharp.Threading.Tasks;
using Action = System.Action;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Patience_Training : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Build only assembles configuration objects and appends them; it applies no buff itself,
        /// and each collection holds its entries in the order of these Add calls.
        /// </summary>
        public override void Build()
        {
            // 耐心训练：每个耐心之弓最多耐心训练5层
            AE_BuffAdd5Attr buff;
            // The effect starts at E_addValue 0 and is declared as a local before its
            // Action_BuffId because the update callback below writes into this same instance;
            // MaxLayerChildId repeats the BuffConfigId 251 used there.
            AE_BuffAdd5Attr attackBuff = new AE_BuffAdd5Attr
            {
                KeepBuff = 0,
                Type = AttrBuffType.万分比加,
                E_addAttr = AttrType.攻击,
                BaseAttrType = AttrType.攻击,
                E_addValue = 0,
                MaxLayer = 5,
                MaxLayerChildId = 251,
            };
            // Action_UpdateTrigger rescales the shared attackBuff from the count, e.g. E_Count 3
            // gives 3 * -0.15 = -0.45; the value is overwritten, not accumulated, so only the
            // latest count decides it.
            g_Action_BuffId_AE2_otherRunAction.Add(new Action_BuffId
            {
                BuffConfigId = 251,
                E_CountFormula = new E_GetCountFormula_Constance { Num = 0 , IntType =  GetCountType.Fixed},
                Action_UpdateTrigger = x => { attackBuff.E_addValue = x.E_Count * (-0.15f); } ,
                  Effect = attackBuff,
                BuffTrigger = E_HandBuffType.对方,
                ParentExclusiveGroup = 1,
                RemoveSelf = false,
            });


            // Same pattern as the attack buff, but 数值加 on 命中修正, with child id 255 paired to the
            // BuffConfigId of the entry below.
            AE_BuffAdd5Attr hitBuff = new AE_BuffAdd5Attr
            {
                KeepBuff = 0,
                Type = AttrBuffType.数值加,
                E_addAttr = AttrType.命中修正,
                BaseAttrType = AttrType.命中修正,
                E_addValue = 0,
                MaxLayer = 5,
                MaxLayerChildId = 255,
            };

            // Hit correction falls by 5 per count, so E_Count 4 sets hitBuff.E_addValue to -20;
            // this count formula uses Num 1 where the attack entry uses 0.
            g_Action_BuffId_AE2_otherRunAction.Add(new Action_BuffId
            {
                BuffConfigId = 255,
                E_CountFormula = new E_GetCountFormula_Constance { Num = 1, IntType= GetCountType.Fixed},
                Action_UpdateTrigger = x => { hitBuff.E_addValue = x.E_Count * (-5f); },
                Effect = hitBuff,
                BuffTrigger = E_HandBuffType.对方,
                ParentExclusiveGroup = 1,
                RemoveSelf = false,
            });


            // Removes exactly one layer of buff 272, the same id whose presence is tested at each
            // start to add the conditional float layers.
            g_DelAttr.Add(new AE_DelAttr
            {
                AE_PlayTimes = 1,
                removeParemeter = new E_BuffHandConfig_RemoveParemeter { DelBuffCount = 1, DelBuffId = 272 },
            });

            {

                // The inner block only scopes chargeBuff; unlike the others its type is 万分比减 with
                // a positive per-count value, and it caps at 4 layers instead of 5.
                AE_BuffAdd5Attr chargeBuff = new AE_BuffAdd5Attr
                {
                    KeepBuff = 0,
                    Type = AttrBuffType.万分比减,
                    E_addAttr = AttrType.充能效率,
                    BaseAttrType = AttrType.充能效率,
                    E_addValue = 0, 
                    MaxLayer = 4,
                    MaxLayerChildId = 256,
                };
                // The callback sets chargeBuff.E_addValue from the count, e.g. E_Count 2 gives 2 *
                // 0.1 = 0.2.
                g_Action_BuffId_AE2_otherRunAction.Add(new Action_BuffId
                {
                    BuffConfigId = 256,
                    E_CountFormula = new E_GetCountFormula_Constance { Num = 0, IntType = GetCountType.Fixed },
                    Action_UpdateTrigger = x => { chargeBuff.E_addValue = x.E_Count * 0.1f; },
                    Effect = chargeBuff,
                    BuffTrigger = E_HandBuffType.对方,
                    ParentExclusiveGroup = 1,
                    RemoveSelf = false,
                });
            
            }

            //耐心训练速度回复
            buff = new AE_BuffAdd5Attr
            {
                KeepBuff = 0,
                Type = AttrBuffType.数值加,
                E_addAttr = AttrType.速度回复,
                BaseAttrType = AttrType.速度回复,
                E_addValue = 1000,
                MaxLayer = 1,
                MaxLayerChildId = 257,
            };
    
            // Unlike the entries above, this one has no count formula or update callback, so the
            // reused buff variable keeps its fixed 1000 at one layer.
            g_Action_BuffId_AE2_otherRunAction.Add(new Action_BuffId
            {
                BuffConfigId = 257,
                Effect = buff,
                BuffTrigger = E_HandBuffType.对方,
                ParentExclusiveGroup = 1,
                RemoveSelf = false,
            });

            // 总充能低于10%时获得5%速度
            g_Action_BuffId_AE2_otherRunAction.Add(new AE_BuffTestInterval
            {
                TestFormula = new E_GetCountFormula_TargetAttr { AttrType = AttrType.总充能, Target = E_OperTargetType.对方 },
                LowerInterval = 1000,
                ParameterEqualRule = E_ParameterEqualRule.Lower,
                successAE = new AE_BuffAdd5Attr
                {
                    KeepBuff = 0,
                    Type = AttrBuffType.数值加,
                    E_addAttr = AttrType.当前速度,
                    BaseAttrType = AttrType.当前速度,
                    E_addValue = 500,
                    MaxLayer = 1,
                    MaxLayerChildId = 260,
                },
                failAE = new AE_DelAttr
                {
                    AE_PlayTimes = 1,
                    removeParemeter = new E_BuffHandConfig_RemoveParemeter { DelBuffCount = 0, DelBuffId = 260 },
                },
            });


            // When the 对方 side holds more than 0 total layers of 266, buff 258 is added on 耐久 with
            // KeepBuff 1 and a zero value; otherwise 258 is deleted with DelBuffCount 0.
            g_Action_BuffId_AE2_runActionEachStart.Add(new AE_TestBuffIdExist
            {
                TestBuffStateType = E_HandBuffType.对方,
                TestBuffCountType = CountType.总层数,
                TestBuffId = 266,
                CountValueOption = GE_TestNum.大于,
                CountValue = 0,
                successAE = new AE_BuffAdd5Attr
                {
                    KeepBuff = 1,
                    Type = AttrBuffType.数值加,
                    E_addAttr = AttrType.耐久,
                    BaseAttrType = AttrType.耐久,
                    E_addValue = 0, 
                    MaxLayer = 1,
                    MaxLayerChildId = 258,
                },
                failAE = new AE_DelAttr
                {
                    AE_PlayTimes = 1,
                    removeParemeter = new E_BuffHandConfig_RemoveParemeter { DelBuffCount = 0, DelBuffId = 258 },
                },
            });

            // failAE is null, so nothing runs while 272 is absent; while it is present, IsRunAdd
            // applies layer values 3, 1, 1, 1, 1 to LayerParent171 through LayerParent175.
            g_Action_BuffId_AE2_runActionEachStart.Add(new AE_TestBuffIdExist
            {
                TestBuffStateType = E_HandBuffType.对方,
                TestBuffCountType = CountType.总层数,
                TestBuffId = 272,
                CountValueOption = GE_TestNum.大于,
                CountValue = 0,
                successAE = new AE_AddConditionAttr_Float
                {
                    LayerParent171 = 3,
                    LayerParent172 = 1,
                    LayerParent173 = 1,
                    LayerParent174 = 1,
                    LayerParent175 = 1,
                    IsRunAdd = true,
                },
                failAE = null,
            });
            // AE2 is a new instance of this class given only removal settings: RemoveCount 1, with
            // GE_SelfLayer reading buff 452.
            AE2 = new E_Buff_Patience_Training
            {
                e_Get_RemoveFormula = new GE_SelfLayer
                {
                    BuffId =452,
                },
                RemoveCount = 1,
                 
               
            };
        }
    }
}
