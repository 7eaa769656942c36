/*
 * Three vase states numbered zero to two, where Empty is the default.
 */
namespace GameCore.HotUpdate
{
    public enum VaseState
    {
        Empty,
        HasFlower,
        Withered
    }
}
