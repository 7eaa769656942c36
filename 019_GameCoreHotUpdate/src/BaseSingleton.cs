/*
 * Creates one shared instance per closed type T the first time Instance is read and keeps it in a
 * static field. ClearInstance or SafeClearInstance empties that field, so the next read of
 * Instance builds a new one; neither calls OnDestroy.
 */
namespace GameCore.HotUpdate
{
    /// <summary>
    /// 基础单例类
    /// </summary>
    public class BaseSingleton<T> : global::Il2CppSystem.Object where T : BaseSingleton<T>,new()
    {
        /// <summary>
        /// 实例
        /// </summary>
        private static T _Instance;
        /// <summary>
        /// 获取实例
        /// </summary>
        public static T Instance
        {
            get
            {
                if (_Instance == null)
                {
                    _Instance = new T();
                }
                return _Instance;
            }
        }
        /// <summary>
        /// 实例id
        /// </summary>
        public long InstanceId { get; set; }
        /// <summary>
        /// 销毁
        /// </summary>
        public virtual void OnDestroy()
        {

        }
        /// <summary>
        /// The new() constraint on T needs this public parameterless constructor.
        /// </summary>
        public BaseSingleton()
        {
        }
        /// <summary>
        /// Passes the pointer to the Il2CppSystem.Object base constructor.
        /// </summary>
        protected BaseSingleton(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// 清除单例
        /// </summary>
        public void ClearInstance()
        {
            // Clears the static field shared by every instance of T, not only this object.
            _Instance = null;
        }
        /// <summary>
        /// 安全清除实例
        /// </summary>
        public static void SafeClearInstance()
        {
            // When nothing has been created yet, this check makes the call do nothing.
            if (_Instance != null)
            {
                _Instance.ClearInstance();
            }
        }
        /// <summary>
        /// 是否已创建单例
        /// </summary>
        public static bool IsInstanceCreated 
        {
            get
            {
                return _Instance != null;
            }
        }
    }
}
