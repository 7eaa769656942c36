/*
 * Lists the kinds of baking change records, numbered consecutively from 0 to 7.
 */
namespace Unity.Entities.Baking
{
    public enum BakeRecordType
    {
        ChangedGameObjects = 0,
        NewGameObjects = 1,
        DestroyedGameObjects = 2,
        NewComponents = 3,
        ChangedComponents = 4,
        DestroyedComponents = 5,
        ChangedAssets = 6,
        ComponentBakeTriggers = 7,
    }
}
