/*
 * Holds one shared static integer that any code can read or overwrite.
 */
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Being abstract, it is never instantiated; use InstanceIdFactory.value, which starts at zero.
    /// </summary>
    public abstract class InstanceIdFactory
    {
        public static int value { get; set; } // 静态属性，可设置值
    }
}
