using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 拥有优势：可继承、实例数量无限制。
    /// 必选条件：必须继承自<see cref="BaseEntity"/>
    /// 性能关系：Entity.Get系统相对低效，实例数量并不收到限制。不推荐使用于需要频繁创建销毁的情况。
    /// </summary>
    public partial class BaseEntity
    {
        /// <summary>
        /// 唯一标识符
        /// </summary>
        public long InstanceId { get; set; }
        
        /// <summary>
        /// ID类型
        /// </summary>
        public InstanceIdType InstanceIdType { get; set; } = InstanceIdType.Long;

        /// <summary>
        /// Object类型
        /// </summary>
        public Type ClassType { get; set; }
        
        /// <summary>
        /// 可注册事件
        /// </summary>
        public bool IsEventRegisterOpen;
        
        /// <summary>
        /// Empty by default; overrides run their own creation logic, and calling base is optional
        /// since nothing happens here.
        /// </summary>
        public virtual void OnCreate()
        {
        }

        /// <summary>
        /// 调用注册事件
        /// 1.热重载：OnApplicationFocus 2.初始化：EventSystem托管
        /// </summary>
        protected void CallEventRegister()
        {
        }
        
        /// <summary>
        /// 执行回归池逻辑，清除所有成员变量，缓存中只保留类型信息。
        /// 使用方法：只需从父类继承此方法，完成逻辑即可。使用时候以添加<see cref="EntityClearAttribute"/>标签的方式使用。
        /// 自动生成见教程
        /// </summary>
        protected virtual void OnBeforeRecycle() {}
        
        /// <summary>
        /// Destruction always runs the recycle cleanup first, so an override that skips
        /// base.OnDestroy also skips OnBeforeRecycle.
        /// </summary>
        public virtual void OnDestroy()
        {
            // Cleanup is virtual, so a subclass's OnBeforeRecycle override runs here even when
            // OnDestroy is not overridden.
            OnBeforeRecycle();
        }
    }
}
