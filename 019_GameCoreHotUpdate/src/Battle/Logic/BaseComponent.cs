/*
 * Declares a partial component base class deriving from BaseEntity, which carries owner and show
 * instance ids.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 组件基类, 不能被称为服务, 因为服务前缀给服务器使用了
    /// </summary>
    public partial class BaseComponent : BaseEntity
    {
        public long ownerInstanceId { get; set; }
        public long showInstanceId { get; set; }
        public BaseComponent() { }
        /// <summary>
        /// Hands the pointer unchanged to the BaseEntity constructor.
        /// </summary>
        public BaseComponent(System.IntPtr pointer) : base(pointer) { }
    }
}
