
/*
 * Declares a BtNode subclass that adds no fields or logic of its own.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public class AS_EndAnimation : BtNode
    {
    }
}
