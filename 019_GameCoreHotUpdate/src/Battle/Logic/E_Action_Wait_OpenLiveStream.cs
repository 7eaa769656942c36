/*
 * Builds a fixed effect list that applies buff 21 and five +1 base attributes to the local player,
 * then reverses them. The reversal adds and deletes buff 13, fires two named FSM triggers and
 * subtracts one from each attribute. Every effect is created in Build and attached with AddTo in
 * source order, and each buff's caster and target is the same player context read from the shared
 * MS instance.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Wait_OpenLiveStream : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // An interval effect with an interval time of 1 is attached first, ahead of every
            // other effect in this list.
            AE_ItemTestInterval testInterval = new AE_ItemTestInterval() { intervalTime = 1 };
            testInterval.AddTo(this);
            {
                BuffConfig newBuff = TbBuff.I.dict[21];

                BuffData data = new BuffData();

                data.disappearType = DisappearType.Limite;
                data.buffConfig = newBuff;
                // Caster and target share one context object, so the buff both comes from and
                // lands on the local player, paired with that player's entry in the team manager's
                // runner map.
                data.caster = new OwnerActorContext()
                {
                    ownerActor = MS.I.playerSelf,
                    ownerBtRunner = MS.I.TeamMgr.userBtRunnerMap[MS.I.playerSelf],
                };
                data.target = data.caster;

                AE_AddAgentState addState = new AE_AddAgentState();
                addState.Buff = data;
                addState.AddTo(this);



                // C# only accepts an initializer with a sized array when the size is a constant,
                // so ConstBase.BaseAttrLen must equal the five values listed here.
                AE_ItemAddBase5Attr addAttr = new AE_ItemAddBase5Attr()
                {
                    add = new int[ConstBase.BaseAttrLen]
                    {
                        1,
                        1,
                        1,
                        1,
                        1,
                    }
                };
                addAttr.AddTo(this);

            }


            // Adds 1 through the bool-state repeat action; the call at the end of Build passes -1
            // to balance it.
            Action_UpdateTrigger actionUpdate = new E_Action_UpdateTrigger(0f, E_Action_UpdateTrigger.RepeatActionId.Repeat_DealStateBoolAddVal, value: 1);
            actionUpdate.AddTo(this);

            { 

                BuffConfig newBuff = TbBuff.I.dict[13];

                BuffData data = new BuffData();

                data.disappearType = DisappearType.Limite; 
                data.buffConfig = newBuff;
                data.caster = new OwnerActorContext()
                {
                    ownerActor = MS.I.playerSelf,
                    ownerBtRunner = MS.I.TeamMgr.userBtRunnerMap[MS.I.playerSelf],
                };
                data.target = data.caster; 

                AE_AddAgentState addState = new AE_AddAgentState();
                addState.Buff = data;
                addState.AddTo(this);
                 
                // The delete is keyed by the same buff config that was added just above, so buff
                // 13 is removed by its config.
                AE_DelAgentState del = new AE_DelAgentState()
                {
                    BuffConfig = data.buffConfig,

                };
                del.AddTo(this);


                AE_TriggerFsm removeFsm = new AE_TriggerFsm()
                {
                    TriggerName = "Fsm_NoTimeScale_SpeedUp",
                    Actor = MS.I.playerSelf,
                };
                removeFsm.AddTo(this);


                // These -1 values cancel the earlier +1 on each of the five base attributes when
                // both effects run.
                AE_ItemAddBase5Attr addAttr = new AE_ItemAddBase5Attr()
                {
                    add = new int[ConstBase.BaseAttrLen]
                    {
                        -1,
                        -1,
                        -1,
                        -1,
                        -1,
                    }
                };
                addAttr.AddTo(this);

                AE_TriggerFsm removeFsm2 = new AE_TriggerFsm()
                {
                    TriggerName = "Fsm_Born_FromNet",
                    Actor = MS.I.playerSelf,
                };
                removeFsm2.AddTo(this);

                Action_UpdateTrigger actionUpdate2 = new E_Action_UpdateTrigger(0f, E_Action_UpdateTrigger.RepeatActionId.Repeat_DealStateBoolAddVal, value: -1);
                actionUpdate2.AddTo(this);

            }

        }
    }

}
