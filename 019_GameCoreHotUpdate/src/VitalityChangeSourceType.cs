/*
 * Sources of vitality change, numbered zero to six with None first.
 */
namespace GameCore.HotUpdate
{
    public enum VitalityChangeSourceType
    {
        None,
        Buff,
        Item,
        Furniture,
        DynamicEvent,
        Action,
        DisasterNode
    }
}
