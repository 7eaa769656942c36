namespace GameCore.HotUpdate
{
    /// <summary>
    /// A target that the GM's pointer probe locks onto; <see cref="WebGm"/> keys the probe's text by it.
    /// Its callers use it only as a type.
    /// </summary>
    public class LockTarget
    {
    }
}
