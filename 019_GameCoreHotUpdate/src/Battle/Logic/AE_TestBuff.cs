/*
 * Node that logs its IntValue with a fixed prefix and always returns false.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TestBuff : BtNode
{
    public int IntValue { get; set; }
    
    public override bool Run(EffectBtArgs args)
    {
        var val = IntValue.ToString();
        NUtils.Log("AE_TestBuff._" + val);
        return false;
    }
}
