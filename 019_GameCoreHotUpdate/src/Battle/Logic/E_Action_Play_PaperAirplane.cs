
/*
 * Builds a hand-made battle effect by configuring one AE_PlayPaperAirplane buffer from pb_buffer's
 * values, then registering a chain of consequence nodes on c_pb in a fixed order. The unreal
 * trigger is fired with true and BingZi_InRealWorld is added, then that state is removed and the
 * trigger fired with false, with BingZi_Magic attribute nodes in between and at the end.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Play_PaperAirplane : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
        c_pb.AddBuffer(
            (AE_PlayPaperAirplane n) =>
            {
                n.MotionName = pb_buffer.MotionName;
                n.UseTerrain = pb_buffer.UseTerrain;
                // The effect object is the GameObject of a ParticleSystemView loaded from
                // pb_buffer's prefab path and asset address.
                n.Effect =
                    AssetMananger.Instance.GetRes<ParticleSystemView>(pb_buffer.AssetsPrefabPath, pb_buffer.AssetAddress)
                        .gameObject;
            });

        c_pb.AddConsequence(
            (AE_TriggerFsm n) =>
            {
                n.TriggerName = E_BT_Trigger.unreal;
                n.TriggerCount = 1;
                n.TriggerParam = true;
            });

        c_pb.AddConsequence(
            (AE_AddAgentState n) =>
            {
                n.StateName = E_StateConfigName
                    .BingZi_InRealWorld;
            });
        c_pb.AddConsequence((AE_ItemAddBase5Attr n) => { n.Attr = E_Attribute.BingZi_Magic; });

        c_pb.AddConsequence(
            (Action_UpdateTrigger n) =>
            {
                n.Machine = E_BTEngine.Ti;
            });

        c_pb.AddConsequence(
            (AE_DelAgentState n) =>
            {
                n.StateName = E_StateConfigName
                    .BingZi_InRealWorld;
            });

        // Pairs with the first unreal trigger: same name and count, but TriggerParam false instead
        // of true.
        c_pb.AddConsequence(
            (AE_TriggerFsm n) =>
            {
                n.TriggerName = E_BT_Trigger.unreal;
                n.TriggerCount = 1;
                n.TriggerParam = false;
            });

        c_pb.AddConsequence((AE_ItemAddBase5Attr n) => { n.Attr = E_Attribute.BingZi_Magic; });


        // Interval and Duration both take pb_buffer.TotalTime, so the two always match.
        c_pb.AddConsequence((AE_ItemTestInterval n) => { n.Interval = n.Duration = pb_buffer.TotalTime; });

        c_pb.AddConsequence((AE_ItemAddBase5Attr n) => { n.Attr = E_Attribute.BingZi_Magic; });
    }
}
