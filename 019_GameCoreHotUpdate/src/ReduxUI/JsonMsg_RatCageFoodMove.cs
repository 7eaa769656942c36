/*
 * Holds an item id, source and target owner ids, and integer x, y coordinates.
 */
namespace GameCore.HotUpdate.ReduxUI;


public class JsonMsg_RatCageFoodMove
{
    public long itemId { get; set; }
    
    public long fromOwnerId { get; set; }
    public long toOwnerId { get; set; }
    public int x { get; set; }
    public int y { get; set; }
}
