/*
 * A BtNode subclass that holds one integer setting, FloatValue, and declares no methods.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
public class AE_AttrAddRate : BtNode
{
    public int FloatValue;
}
}
