/*
 * Pools and recycles entity objects in a shared pool table keyed by Il2Cpp runtime type.
 * CreateFromPool takes an object from the type's pool and stamps it with a fresh objectId. The
 * StoreBaseEntity overloads reset each entity's marked fields, return it to its pool, deactivate
 * it, and empty the caller's list or dictionary. The ClearBaseEntity overloads only return the
 * objects to their pool. No method here adds to poolList, so each type's pool must be registered
 * before any of these calls.
 */
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 全局的池,所有继承BaseEntity相关的实体类,皆可使用此工厂
    /// </summary>
    public class EntityFactory
    {
        /// <summary>
        /// 池
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IPool> poolList = new();

        /// <summary>
        /// 通过已存入的池创建数据,若未存入,则创建,泛型版
        /// </summary>
        public static T CreateFromPool<T>() where T : BaseEntity, new()
        {
            // Resolves T's Il2Cpp type, delegates to the non-generic overload, and casts the
            // result back to T.
            return CreateFromPool(Il2CppType.Of<T>()).TryCast<T>();
        }

        /// <summary>
        /// 通过已存入的池创建数据,若未存入,则创建
        /// </summary>
        /// <param name="type">实体类型</param>
        public static BaseEntity CreateFromPool(Il2CppSystem.Type type)
        {
            // The pool must already be in poolList; nothing here creates it.
            var queue = EntityFactory.poolList[type];
            BaseEntity baseEntity = queue.Alloc().TryCast<BaseEntity>();
            //分配ObjectId
            baseEntity.baseData.objectId = BaseEntity.autoIncreaseId++;
            return baseEntity;
        }

        /// <summary>
        /// 存储T到池中
        /// </summary>
        /// <param name="t">要回收的实体列表</param>
        public static void StoreBaseEntity<T>(Il2CppSystem.Collections.Generic.List<T> t) where T : BaseEntity
        {
            // Loops over an array copy, so the list itself can be cleared at the end.
            var listIl2Cpp = t.ToArray();
            var listC = listIl2Cpp.Cast<BaseEntity>();
            foreach (var baseEntity in listC)
            {
                // The lookup runs per item, so an empty list needs no registered pool.
                var queue = EntityFactory.poolList[Il2CppType.Of<T>()];
                //遍历所有标记的属性进行回收
                foreach (var baseEntityToClearValue in baseEntity.toClearValueList)
                {
                    // Marked fields go back to their defaults before the entity is pooled, so the
                    // next Alloc does not inherit old values.
                    baseEntityToClearValue.SetValue(baseEntity, baseEntityToClearValue.defaultValue);
                }

                baseEntity.toClearValueList.Clear();
                //回收时判空
                queue.TryFree(baseEntity);
                //记录失活掉的objectId
                baseEntity.DisActivation();
            }

            t.Clear();
        }

        /// <summary>
        /// 存储T到池中
        /// </summary>
        /// <param name="dictionary">要回收的实体字典</param>
        public static void StoreBaseEntity<T1, T2>(Il2CppSystem.Collections.Generic.Dictionary<T1, T2> dictionary)
        where T2 : BaseEntity
        {
            // Values are copied into a list so the list overload can recycle them.
            var valueList = new Il2CppSystem.Collections.Generic.List<T2>();
            //处理值
            foreach (var entityFactoryStoreEntitiesValue in dictionary.Values)
            {
                valueList.Add(entityFactoryStoreEntitiesValue);
            }

            StoreBaseEntity(valueList);

            //再进行字典的回收
            var queue = EntityFactory.poolList[Il2CppType.Of<Il2CppSystem.Collections.Generic.Dictionary<T1, T2>>()];
            queue.Free(dictionary);
            dictionary.Clear();
        }


        /// <summary>
        /// 清空T的池
        /// </summary>
        /// <param name="t">要回收的实体列表</param>
        public static void ClearBaseEntity<T>(Il2CppSystem.Collections.Generic.List<T> t) where T : BaseEntity
        {
            // Looked up before the loop, so even an empty list needs T's pool registered.
            var queue = EntityFactory.poolList[Il2CppType.Of<T>()];
            //回收
            var array = t.ToArray();
            // Unlike StoreBaseEntity, this path resets no marked fields and calls no
            // DisActivation.
            var il2CppObjectBaseArray = Il2CppMemoryUtils.TryCastInterOp(array);
            for (int i = 0; i < il2CppObjectBaseArray.Length; i++)
            {
                queue.TryFree(il2CppObjectBaseArray[i]);
            }

            t.Clear();
        }

        /// <summary>
        /// 清空T的池
        /// </summary>
        /// <param name="dictionary">要回收的实体字典</param>
        public static void ClearBaseEntity<T1, T2>(Il2CppSystem.Collections.Generic.Dictionary<T1, T2> dictionary)
        where T2 : BaseEntity
        {
            var valueList = new Il2CppSystem.Collections.Generic.List<T2>();
            //处理值
            foreach (var entityFactoryStoreEntitiesValue in dictionary.Values)
            {
                valueList.Add(entityFactoryStoreEntitiesValue);
            }

            // Same value-then-dictionary order as the store overload.
            ClearBaseEntity(valueList);

            //再进行字典的回收
            var queue = EntityFactory.poolList[Il2CppType.Of<Il2CppSystem.Collections.Generic.Dictionary<T1, T2>>()];
            queue.Free(dictionary);
            dictionary.Clear();
        }

        /// <summary>
        /// 销毁所有池中的资源
        /// </summary>
        public static void ClearAllPools()
        {
            // Disposes a snapshot of the pools, so the loop works on a fixed set. Entries stay in
            // poolList afterwards.
            var queueArray = poolList.Values;
            var pools = new List<IPool>(queueArray.Count);
            foreach (var pool in queueArray)
            {
                pools.Add(pool);
            }

            foreach (var pool in pools)
            {
                pool.Dispose();
            }
        }
    }
}
