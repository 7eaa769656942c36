/*
 * A BtNode subclass that stores a ComparisonType together with an integer FloatValue, and declares
 * no methods.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
public class AE_VolumeTest : BtNode
{
    public ComparisonType CompareType;
    
    public int FloatValue;
}
}
