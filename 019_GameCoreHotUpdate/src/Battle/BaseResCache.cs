/*
 * Pools idle GameObjects by resource path for a per-type singleton: cache maps each path to its
 * waiting instances and objDict maps each instance back to its path. TryGetCache takes the first
 * instance for a path and removes it from both maps.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle
{
    public class BaseResCache<T> : BaseSingleton<T> where T : BaseSingleton<T>, new()
    {
        public BaseResCache() { }
        protected BaseResCache(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// 父物体
        /// </summary>
        public static GameObject CacheObj
        {
            get
            {
                return m_CacheObj;
            }
        }

        /// <summary>
        /// Backs CacheObj; as a static of a generic class, each closed type T has its own copy.
        /// </summary>
        public static GameObject m_CacheObj;

        /// <summary>
        /// 主要缓存和使用
        /// </summary>
        public Dictionary<string, List<GameObject>> cache = new Dictionary<string, List<GameObject>>();

        /// <summary>
        /// 主要转换取出
        /// </summary>
        public Dictionary<GameObject, string> objDict = new Dictionary<GameObject, string>();

        /// <summary>
        /// 添加缓存
        /// </summary>
        public void AddCache(GameObject obj)
        {
        }

        /// <summary>
        /// 获取缓存
        /// </summary>
        public GameObject TryGetCache(string path)
        {
            // A missing path or an empty list both give null.
            if (cache.ContainsKey(path) && cache[path].Count > 0)
            {
                GameObject obj = cache[path][0];
                cache[path].Remove(obj);
                // With two cached objects under one path, the first call leaves one and keeps the
                // key, and the second call removes the key.
                if (cache[path].Count <= 0)
                {
                    cache.Remove(path);
                }
                // Dropping the reverse entry means the handed-out object is no longer treated as
                // cached.
                objDict.Remove(obj);
                return obj;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 清空缓存
        /// </summary>
        public void ClearCache()
        {
        }

        public override void OnDestroy()
        {
            ClearCache();
        }
    }
}
