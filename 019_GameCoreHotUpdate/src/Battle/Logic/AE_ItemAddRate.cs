/*
 * A BtNode subclass that holds one integer field, FloatValue, and declares no methods.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
public class AE_ItemAddRate : BtNode
{
    public int FloatValue;
}
}
