/*
 * A BtNode subclass that declares no fields or methods of its own.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
public class AE_TestEndCrisis_Item : BtNode
{
}
}
