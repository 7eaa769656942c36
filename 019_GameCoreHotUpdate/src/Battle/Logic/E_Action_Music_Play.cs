/*
 * Defines a behaviour-tree action node for playing music: Build tags the node type, registers
 * three editable properties (a music config tied to the MusicName column, a Loop flag and a Stop
 * flag), then wires agent-state callbacks that add a playing state, remove it on a trigger and
 * advance the action state machine.
 */
using GameCore.HotUpdate;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Logic
{
    [Action("备战期/音乐/播放音乐", "播放音乐-Action", 51U, "#FFFFFF", "#0F2240", "#4D83BA", EBtxActionCat.HandMadeConfig, "播放指定音乐,音乐事件配置请双击表里的MusicName列查看", "", "", "", "", "", "")]
    public class E_Action_Music_Play : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            node.type = "Action_Music_Play";
            {
                EP_MusicConfigField __musicConfig = new EP_MusicConfigField();
                __musicConfig.EditColItemName = @"MusicName";
                AddEditProp("MusicConfig", __musicConfig, "");
            }
            {
                EP_Bool __Loop = new EP_Bool();
                AddEditProp("Loop", __Loop, "循环播放? 注意,如果沿着一路子往下接多个Music_Play类行为且每个都LoopPlay=true, 那么可以播放多个音效; false时会关闭之前的音效");
            }
            {
                EP_Bool __stop = new EP_Bool();
                // Stop starts explicitly false, while Loop keeps its default value.
                __stop.__boolValue = false;
                AddEditProp("Stop", __stop, "关闭音效播放");
            }
            // The trigger callback below removes this same state code, so both calls must keep
            // using the same code.
            VM_AddAgentState(EStateCode.ActivityAniPlaying);
            VM_StartUpdateSelfAgent(delegate(AE_TriggerFsm n)
            {
                Gm_RemoveAgentState(EStateCode.ActivityAniPlaying, default);
            });
            VM_OnFinish(delegate(AE_DelAgentState n)
            {
                VM_ActionFsm(default);
            });
            VM_OnStateUpdate(UniTask.CompletedTask, delegate(AE_TriggerFsm n)
            {
                VM_ActionFsm(default);
            });
        }

    }
}
