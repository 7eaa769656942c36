namespace GameCore.HotUpdate
{
    /// <summary>
    /// One result board that the GM's probe draws; <see cref="WebGm"/> keeps a list of them. Its callers
    /// use it only as a type.
    /// </summary>
    public class GizmosBoard
    {
    }
}
