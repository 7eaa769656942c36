/*
 * Declares a BtNode subclass that adds no fields or methods.
 */
#nullable disable
namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_JumpMap : BtNode
    {
    }
}
